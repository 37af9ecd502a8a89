/*
 * Loads a plot fuben row into a PlotFubenRecord. The row holds Id, a raw Name, three OpenLevel
 * ints stored in a reused array, three Difficulty ints stored in a fresh ReadonlyList, then a raw
 * ViewCondition and three more ints. Init reads these twelve cells in that fixed order and, on
 * failure, logs the table, the raw first cell and the one-based column before rethrowing. GetField
 * serves the same values by column name from a static accessor map.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class PlotFubenRecord :IRecord
	{
		public static string __TableName = "PlotFuben.txt";

		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"Name",get_Name},
			{"OpenLevel",get_OpenLevel},
			{"Difficulty",get_Difficulty},
			{"ViewCondition",get_ViewCondition},
			{"Icon",get_Icon},
			{"FubenType",get_FubenType},
			{"ShowCondition",get_ShowCondition},
		};
		/// <summary>
		/// Allocated once per instance and overwritten by each Init, whereas Difficulty is replaced
		/// with a new list on every Init.
		/// </summary>
		public int[] OpenLevel = new int[3];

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
		/// ListSize(3) matches the three-slot list Init creates and the cells 5 to 7 it fills.
		/// </summary>
		[ClientDataModel.TableBinding("Fuben")]
		[ClientDataModel.ListSize(3)]
		public ReadonlyList<int> Difficulty
		{
			get;
			private set;
		}
		public string ViewCondition
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("Icon")]
		public int Icon
		{
			get;
			private set;
		}
		public int FubenType
		{
			get;
			private set;
		}
		public int ShowCondition
		{
			get;
			private set;
		}
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				Name = temp[idx++];
				OpenLevel[0] = Table_Tamplet.Convert_Int(temp[idx++]);
				OpenLevel[1] = Table_Tamplet.Convert_Int(temp[idx++]);
				OpenLevel[2] = Table_Tamplet.Convert_Int(temp[idx++]);
				// Created here rather than at declaration, so on a fresh instance Difficulty stays
				// null until Init reaches cell 5. A failure in cells 0 to 4 leaves it null.
				Difficulty = new ReadonlyList<int>(3);
				Difficulty[0] = Table_Tamplet.Convert_Int(temp[idx++]);
				Difficulty[1] = Table_Tamplet.Convert_Int(temp[idx++]);
				Difficulty[2] = Table_Tamplet.Convert_Int(temp[idx++]);
				// Kept as raw cell text with no conversion, so this line can fail only when the
				// row has fewer than nine cells.
				ViewCondition = temp[idx++];
				Icon = Table_Tamplet.Convert_Int(temp[idx++]);
				FubenType = Table_Tamplet.Convert_Int(temp[idx++]);
				ShowCondition = Table_Tamplet.Convert_Int(temp[idx++]);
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
            return ((PlotFubenRecord)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
            return ((PlotFubenRecord)_this).Name;
        }
        private static object get_OpenLevel(IRecord _this)
        {
            return ((PlotFubenRecord)_this).OpenLevel;
        }
        private static object get_Difficulty(IRecord _this)
        {
            return ((PlotFubenRecord)_this).Difficulty;
        }
        private static object get_ViewCondition(IRecord _this)
        {
            return ((PlotFubenRecord)_this).ViewCondition;
        }
        private static object get_Icon(IRecord _this)
        {
            return ((PlotFubenRecord)_this).Icon;
        }
        private static object get_FubenType(IRecord _this)
        {
            return ((PlotFubenRecord)_this).FubenType;
        }
        private static object get_ShowCondition(IRecord _this)
        {
            return ((PlotFubenRecord)_this).ShowCondition;
        }
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
