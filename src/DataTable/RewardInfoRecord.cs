/*
 * Parses one row of the reward info table into nine typed values and exposes them by name. Init
 * reads Id, Icon, two raw-text cells and five integers in fixed order. The static constructor sets
 * the table name and builds the getter table that GetField uses.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class RewardInfoRecord : IRecord
	{
		public static string __TableName;
		
		public int Id { get; private set; }
		[global::ClientDataModel.TableBinding("Icon")]
		public int Icon { get; private set; }
		public string SurfaceName { get; private set; }
		public string GetLabel { get; private set; }
		public int IsEffect { get; private set; }
		public int UIId { get; private set; }
		public int UIParam { get; private set; }
		public int Sort { get; private set; }
		public int ConditionId { get; private set; }
		
		public void Init(string[] temp)
		{
			int i=0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[i++]);
				// Icon comes from the second cell, so a row whose Icon cell Convert_Int rejects
				// logs column=[2].
				Icon = Table_Tamplet.Convert_Int(temp[i++]);
				SurfaceName = temp[i++];
				GetLabel = temp[i++];
				IsEffect = Table_Tamplet.Convert_Int(temp[i++]);
				UIId = Table_Tamplet.Convert_Int(temp[i++]);
				UIParam = Table_Tamplet.Convert_Int(temp[i++]);
				Sort = Table_Tamplet.Convert_Int(temp[i++]);
				ConditionId = Table_Tamplet.Convert_Int(temp[i++]);
			}
			catch(Exception)
			{
				// Only the first cell is logged as the row id, even when that cell is the one that
				// failed. After logging, the same exception is rethrown.
				string ErrorInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName, temp[0], i);
				Logger.Debug(ErrorInfo);
				throw;
			}
		}
		
		static Dictionary<string, Func<IRecord, object>> mField;
		
		static RewardInfoRecord()
		{
			__TableName = "RewardInfo.txt";
			
			mField = new Dictionary<string, Func<IRecord, object>>();
			mField["Id"] = (_this)=>{return ((RewardInfoRecord)_this).Id;};
			mField["Icon"] = (_this)=>{return ((RewardInfoRecord)_this).Icon;};
			mField["SurfaceName"] = (_this)=>{return ((RewardInfoRecord)_this).SurfaceName;};
			mField["GetLabel"] = (_this)=>{return ((RewardInfoRecord)_this).GetLabel;};
			mField["IsEffect"] = (_this)=>{return ((RewardInfoRecord)_this).IsEffect;};
			mField["UIId"] = (_this)=>{return ((RewardInfoRecord)_this).UIId;};
			mField["UIParam"] = (_this)=>{return ((RewardInfoRecord)_this).UIParam;};
			mField["Sort"] = (_this)=>{return ((RewardInfoRecord)_this).Sort;};
			mField["ConditionId"] = (_this)=>{return ((RewardInfoRecord)_this).ConditionId;};
		}
		
		public object GetField(string name)
		{
			// Each getter casts to RewardInfoRecord and boxes integer values. An unknown name
			// throws KeyNotFoundException.
			return mField[name](this);
		}
	}
}
