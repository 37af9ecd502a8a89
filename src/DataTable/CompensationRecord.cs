/*
 * Holds one row of the compensation table as typed values. Init needs a row of at least 23 cells
 * and fills them in a fixed order: ten scalar columns, then four item triplets, then ConditionId.
 * The static constructor runs once before first use. It sets the table name used in error messages
 * and builds the getter table that GetField searches by property name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class CompensationRecord : IRecord
	{
		public static string __TableName;
		
		public int Id { get; private set; }
		public string Name { get; private set; }
		public int Type { get; private set; }
		public int Sign { get; private set; }
		public int ExtraData { get; private set; }
		public int MaxCount { get; private set; }
		public int ExpType { get; private set; }
		public int UnitExp { get; private set; }
		public int GoldType { get; private set; }
		public int UnitGold { get; private set; }
		/// <summary>
		/// These three arrays are filled in step: slot k of ItemYype, UnitItem and ItemCount comes
		/// from one group of three consecutive cells.
		/// </summary>
		public int[] ItemYype = new int[4];
		public int[] UnitItem = new int[4];
		public int[] ItemCount = new int[4];
		public int ConditionId { get; private set; }
		
		public void Init(string[] temp)
		{
			int i=0;
			try
			{
				// Cells are taken strictly by position, so inserting a column in the table shifts
				// every later value, and any cells after index 22 are ignored.
				Id = Table_Tamplet.Convert_Int(temp[i++]);
				Name = temp[i++];
				Type = Table_Tamplet.Convert_Int(temp[i++]);
				Sign = Table_Tamplet.Convert_Int(temp[i++]);
				ExtraData = Table_Tamplet.Convert_Int(temp[i++]);
				MaxCount = Table_Tamplet.Convert_Int(temp[i++]);
				ExpType = Table_Tamplet.Convert_Int(temp[i++]);
				UnitExp = Table_Tamplet.Convert_Int(temp[i++]);
				GoldType = Table_Tamplet.Convert_Int(temp[i++]);
				UnitGold = Table_Tamplet.Convert_Int(temp[i++]);
				// Cells 10 to 21 form the four triplets. For example, cell 13 lands in ItemYype[1]
				// and cell 18 lands in ItemCount[2].
				ItemYype[0] = Table_Tamplet.Convert_Int(temp[i++]);
				UnitItem[0] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemCount[0] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemYype[1] = Table_Tamplet.Convert_Int(temp[i++]);
				UnitItem[1] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemCount[1] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemYype[2] = Table_Tamplet.Convert_Int(temp[i++]);
				UnitItem[2] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemCount[2] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemYype[3] = Table_Tamplet.Convert_Int(temp[i++]);
				UnitItem[3] = Table_Tamplet.Convert_Int(temp[i++]);
				ItemCount[3] = Table_Tamplet.Convert_Int(temp[i++]);
				ConditionId = Table_Tamplet.Convert_Int(temp[i++]);
			}
			catch(Exception)
			{
				// A short row, or a cell that Convert_Int rejects, ends up here. Values assigned
				// before the failure stay on the record, and the exception is rethrown after the
				// table name, first cell and one-based column are logged.
				string ErrorInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName, temp[0], i);
				Logger.Debug(ErrorInfo);
				throw;
			}
		}
		
		static Dictionary<string, Func<IRecord, object>> mField;
		
		static CompensationRecord()
		{
			__TableName = "Compensation.txt";
			
			mField = new Dictionary<string, Func<IRecord, object>>();
			mField["Id"] = (_this)=>{return ((CompensationRecord)_this).Id;};
			mField["Name"] = (_this)=>{return ((CompensationRecord)_this).Name;};
			mField["Type"] = (_this)=>{return ((CompensationRecord)_this).Type;};
			mField["Sign"] = (_this)=>{return ((CompensationRecord)_this).Sign;};
			mField["ExtraData"] = (_this)=>{return ((CompensationRecord)_this).ExtraData;};
			mField["MaxCount"] = (_this)=>{return ((CompensationRecord)_this).MaxCount;};
			mField["ExpType"] = (_this)=>{return ((CompensationRecord)_this).ExpType;};
			mField["UnitExp"] = (_this)=>{return ((CompensationRecord)_this).UnitExp;};
			mField["GoldType"] = (_this)=>{return ((CompensationRecord)_this).GoldType;};
			mField["UnitGold"] = (_this)=>{return ((CompensationRecord)_this).UnitGold;};
			// Array entries return the record's own array rather than a copy, so a caller that
			// writes into it changes the record.
			mField["ItemYype"] = (_this)=>{return ((CompensationRecord)_this).ItemYype;};
			mField["UnitItem"] = (_this)=>{return ((CompensationRecord)_this).UnitItem;};
			mField["ItemCount"] = (_this)=>{return ((CompensationRecord)_this).ItemCount;};
			mField["ConditionId"] = (_this)=>{return ((CompensationRecord)_this).ConditionId;};
		}
		
		public object GetField(string name)
		{
			// Keys are matched case-sensitively against property names, and a name not in the
			// table throws KeyNotFoundException.
			return mField[name](this);
		}
	}
}
