/*
 * Parses one row of the daily activity table into typed values and serves them by name. Init reads
 * 18 cells in a fixed order, with CommonParam taking cells 15 and 16 and ExDataId taking the last
 * cell. The static constructor fills the getter table once before first use, and GetField
 * dispatches every lookup through it.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class DailyActivityRecord : IRecord
	{
		public static string __TableName;
		
		public int Id { get; private set; }
		public string Name { get; private set; }
		[global::ClientDataModel.TableBinding("Icon")]
		public int Icon { get; private set; }
		public int Type { get; private set; }
		public int DetailType { get; private set; }
		public int OpenCondition { get; private set; }
		public int WillOpenCondition { get; private set; }
		public string Desc { get; private set; }
		public int UIId { get; private set; }
		public int UITab { get; private set; }
		public int ActivityValue { get; private set; }
		public int ActivityCount { get; private set; }
		public int DisplayCount { get; private set; }
		public int SortPriority { get; private set; }
		public int FinishCanJoin { get; private set; }
		/// <summary>
		/// Two slots filled from cells 15 and 16. GetField hands out this array itself, not a copy.
		/// </summary>
		public int[] CommonParam = new int[2];
		public int ExDataId { get; private set; }
		
		public void Init(string[] temp)
		{
			int i=0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[i++]);
				// Name and Desc keep the raw cell text with no conversion. All other cells go
				// through Table_Tamplet.Convert_Int.
				Name = temp[i++];
				Icon = Table_Tamplet.Convert_Int(temp[i++]);
				Type = Table_Tamplet.Convert_Int(temp[i++]);
				DetailType = Table_Tamplet.Convert_Int(temp[i++]);
				OpenCondition = Table_Tamplet.Convert_Int(temp[i++]);
				WillOpenCondition = Table_Tamplet.Convert_Int(temp[i++]);
				Desc = temp[i++];
				UIId = Table_Tamplet.Convert_Int(temp[i++]);
				UITab = Table_Tamplet.Convert_Int(temp[i++]);
				ActivityValue = Table_Tamplet.Convert_Int(temp[i++]);
				ActivityCount = Table_Tamplet.Convert_Int(temp[i++]);
				DisplayCount = Table_Tamplet.Convert_Int(temp[i++]);
				SortPriority = Table_Tamplet.Convert_Int(temp[i++]);
				FinishCanJoin = Table_Tamplet.Convert_Int(temp[i++]);
				CommonParam[0] = Table_Tamplet.Convert_Int(temp[i++]);
				CommonParam[1] = Table_Tamplet.Convert_Int(temp[i++]);
				ExDataId = Table_Tamplet.Convert_Int(temp[i++]);
			}
			catch(Exception)
			{
				// For example, a 17-cell row fails while reading temp[17] for ExDataId, so this
				// logs column=[18] before rethrowing. Properties set from earlier cells keep their
				// values.
				string ErrorInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName, temp[0], i);
				Logger.Debug(ErrorInfo);
				throw;
			}
		}
		
		static Dictionary<string, Func<IRecord, object>> mField;
		
		static DailyActivityRecord()
		{
			__TableName = "DailyActivity.txt";
			
			mField = new Dictionary<string, Func<IRecord, object>>();
			// Every key equals its property's name. Each getter casts its argument to
			// DailyActivityRecord, so it only works on records of this type.
			mField["Id"] = (_this)=>{return ((DailyActivityRecord)_this).Id;};
			mField["Name"] = (_this)=>{return ((DailyActivityRecord)_this).Name;};
			mField["Icon"] = (_this)=>{return ((DailyActivityRecord)_this).Icon;};
			mField["Type"] = (_this)=>{return ((DailyActivityRecord)_this).Type;};
			mField["DetailType"] = (_this)=>{return ((DailyActivityRecord)_this).DetailType;};
			mField["OpenCondition"] = (_this)=>{return ((DailyActivityRecord)_this).OpenCondition;};
			mField["WillOpenCondition"] = (_this)=>{return ((DailyActivityRecord)_this).WillOpenCondition;};
			mField["Desc"] = (_this)=>{return ((DailyActivityRecord)_this).Desc;};
			mField["UIId"] = (_this)=>{return ((DailyActivityRecord)_this).UIId;};
			mField["UITab"] = (_this)=>{return ((DailyActivityRecord)_this).UITab;};
			mField["ActivityValue"] = (_this)=>{return ((DailyActivityRecord)_this).ActivityValue;};
			mField["ActivityCount"] = (_this)=>{return ((DailyActivityRecord)_this).ActivityCount;};
			mField["DisplayCount"] = (_this)=>{return ((DailyActivityRecord)_this).DisplayCount;};
			mField["SortPriority"] = (_this)=>{return ((DailyActivityRecord)_this).SortPriority;};
			mField["FinishCanJoin"] = (_this)=>{return ((DailyActivityRecord)_this).FinishCanJoin;};
			mField["CommonParam"] = (_this)=>{return ((DailyActivityRecord)_this).CommonParam;};
			mField["ExDataId"] = (_this)=>{return ((DailyActivityRecord)_this).ExDataId;};
		}
		
		public object GetField(string name)
		{
			// Integer columns come back boxed, array columns come back as the record's own array,
			// and an unknown name throws KeyNotFoundException.
			return mField[name](this);
		}
	}
}
