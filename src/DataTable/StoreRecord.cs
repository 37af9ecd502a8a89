/*
 * Loads one store table row into a StoreRecord, whose values are read through typed properties or
 * by column name. Init walks 22 cells in a fixed order. Name, TimeSpot and LastTime are stored as
 * raw text, Desc alone goes through Table_Tamplet.Convert_String, and all other cells go through
 * Table_Tamplet.Convert_Int. A failing cell is logged with the table file, the raw first cell and
 * a one-based column number, then the exception is rethrown. GetField dispatches through a static
 * name-to-accessor map built once and shared by all instances.
 */
namespace DataTable
{
	using DataTable;
	using System;
	using System.Collections.Generic;
	using ClientDataModel;
	public class StoreRecord :IRecord
	{
		public static string __TableName = "Store.txt";

		/// <summary>
		/// Keys mirror the property names one for one. Any name not listed here, such as a
		/// misspelled one, makes GetField throw KeyNotFoundException rather than return null.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>> mField = new System.Collections.Generic.Dictionary<string,System.Func<IRecord,object>>{
			{"Id",get_Id},
			{"Name",get_Name},
			{"Desc",get_Desc},
			{"ItemId",get_ItemId},
			{"ItemCount",get_ItemCount},
			{"Type",get_Type},
			{"NeedType",get_NeedType},
			{"NeedValue",get_NeedValue},
			{"DayCount",get_DayCount},
			{"WeekCount",get_WeekCount},
			{"MonthCount",get_MonthCount},
			{"SpecialOffer",get_SpecialOffer},
			{"TimeSpot",get_TimeSpot},
			{"LastTime",get_LastTime},
			{"Discount",get_Discount},
			{"NeedItem",get_NeedItem},
			{"NeedCount",get_NeedCount},
			{"SeeCharacterID",get_SeeCharacterID},
			{"BugSign",get_BugSign},
			{"DisplayCondition",get_DisplayCondition},
			{"BuyCondition",get_BuyCondition},
			{"CanGive",get_CanGive},
		};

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
		/// ItemId, NeedType and NeedItem all carry TableBinding naming ItemBase.
		/// </summary>
		[ClientDataModel.TableBinding("ItemBase")]
		public int ItemId
		{
			get;
			private set;
		}
		public int ItemCount
		{
			get;
			private set;
		}
		public int Type
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("ItemBase")]
		public int NeedType
		{
			get;
			private set;
		}
		public int NeedValue
		{
			get;
			private set;
		}
		public int DayCount
		{
			get;
			private set;
		}
		public int WeekCount
		{
			get;
			private set;
		}
		public int MonthCount
		{
			get;
			private set;
		}
		public int SpecialOffer
		{
			get;
			private set;
		}
		public string TimeSpot
		{
			get;
			private set;
		}
		public string LastTime
		{
			get;
			private set;
		}
		public int Discount
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("ItemBase")]
		public int NeedItem
		{
			get;
			private set;
		}
		public int NeedCount
		{
			get;
			private set;
		}
		public int SeeCharacterID
		{
			get;
			private set;
		}
		public int BugSign
		{
			get;
			private set;
		}
		public int DisplayCondition
		{
			get;
			private set;
		}
		public int BuyCondition
		{
			get;
			private set;
		}
		public int CanGive
		{
			get;
			private set;
		}
		/// <summary>
		/// Expects at least 22 cells, from Id in cell 0 to CanGive in cell 21. Properties are set
		/// as the cells are read, so after a failure the earlier values stay assigned.
		/// </summary>
		public void Init(string[] temp)
		{
			int idx = 0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[idx++]);
				Name = temp[idx++];
				// Unlike Name, which takes the cell text as is, Desc passes through
				// Convert_String, so whatever that call does applies to Desc only.
				Desc = Table_Tamplet.Convert_String(temp[idx++]);
				ItemId = Table_Tamplet.Convert_Int(temp[idx++]);
				ItemCount = Table_Tamplet.Convert_Int(temp[idx++]);
				Type = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedType = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedValue = Table_Tamplet.Convert_Int(temp[idx++]);
				DayCount = Table_Tamplet.Convert_Int(temp[idx++]);
				WeekCount = Table_Tamplet.Convert_Int(temp[idx++]);
				MonthCount = Table_Tamplet.Convert_Int(temp[idx++]);
				SpecialOffer = Table_Tamplet.Convert_Int(temp[idx++]);
				// TimeSpot and LastTime are raw strings from cells 12 and 13. Nothing here parses
				// them, so they fail only if the row ends before those cells.
				TimeSpot = temp[idx++];
				LastTime = temp[idx++];
				// A bad Discount in cell 14 is logged as column=[15], because idx++ has already
				// advanced before Convert_Int throws.
				Discount = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedItem = Table_Tamplet.Convert_Int(temp[idx++]);
				NeedCount = Table_Tamplet.Convert_Int(temp[idx++]);
				SeeCharacterID = Table_Tamplet.Convert_Int(temp[idx++]);
				BugSign = Table_Tamplet.Convert_Int(temp[idx++]);
				DisplayCondition = Table_Tamplet.Convert_Int(temp[idx++]);
				BuyCondition = Table_Tamplet.Convert_Int(temp[idx++]);
				CanGive = Table_Tamplet.Convert_Int(temp[idx++]);
			}
			catch(Exception e)
			{
				// temp[0] is logged as raw text, so a row whose Id fails to convert still shows
				// its first cell.
				string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName,temp[0],idx);
				DataTable.Logger.Debug(err);
				throw;
			}
		}
        private static object get_Id(IRecord _this)
        {
            return ((StoreRecord)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
            return ((StoreRecord)_this).Name;
        }
        private static object get_Desc(IRecord _this)
        {
            return ((StoreRecord)_this).Desc;
        }
        private static object get_ItemId(IRecord _this)
        {
            return ((StoreRecord)_this).ItemId;
        }
        private static object get_ItemCount(IRecord _this)
        {
            return ((StoreRecord)_this).ItemCount;
        }
        private static object get_Type(IRecord _this)
        {
            return ((StoreRecord)_this).Type;
        }
        private static object get_NeedType(IRecord _this)
        {
            return ((StoreRecord)_this).NeedType;
        }
        private static object get_NeedValue(IRecord _this)
        {
            return ((StoreRecord)_this).NeedValue;
        }
        private static object get_DayCount(IRecord _this)
        {
            return ((StoreRecord)_this).DayCount;
        }
        private static object get_WeekCount(IRecord _this)
        {
            return ((StoreRecord)_this).WeekCount;
        }
        private static object get_MonthCount(IRecord _this)
        {
            return ((StoreRecord)_this).MonthCount;
        }
        private static object get_SpecialOffer(IRecord _this)
        {
            return ((StoreRecord)_this).SpecialOffer;
        }
        private static object get_TimeSpot(IRecord _this)
        {
            return ((StoreRecord)_this).TimeSpot;
        }
        private static object get_LastTime(IRecord _this)
        {
            return ((StoreRecord)_this).LastTime;
        }
        private static object get_Discount(IRecord _this)
        {
            return ((StoreRecord)_this).Discount;
        }
        private static object get_NeedItem(IRecord _this)
        {
            return ((StoreRecord)_this).NeedItem;
        }
        private static object get_NeedCount(IRecord _this)
        {
            return ((StoreRecord)_this).NeedCount;
        }
        private static object get_SeeCharacterID(IRecord _this)
        {
            return ((StoreRecord)_this).SeeCharacterID;
        }
        private static object get_BugSign(IRecord _this)
        {
            return ((StoreRecord)_this).BugSign;
        }
        private static object get_DisplayCondition(IRecord _this)
        {
            return ((StoreRecord)_this).DisplayCondition;
        }
        private static object get_BuyCondition(IRecord _this)
        {
            return ((StoreRecord)_this).BuyCondition;
        }
        private static object get_CanGive(IRecord _this)
        {
            return ((StoreRecord)_this).CanGive;
        }
		/// <summary>
		/// Returns the value boxed. For example, GetField("TimeSpot") yields the string, while
		/// GetField("Discount") yields a boxed int to unbox.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
