/*
 * Turns one row of the recharge table into typed values that GetField can read by name. Init needs
 * at least 21 cells. Platfrom, Name, ExDesc and Desc are kept as raw text, and the other cells are
 * converted to integers, ending with six Param cells. The static constructor sets the table name
 * for error logs and builds the getter table once, before any record is used.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class RechargeRecord : IRecord
	{
		public static string __TableName;
		
		public int Id { get; private set; }
		public string Platfrom { get; private set; }
		public string Name { get; private set; }
		public int ItemId { get; private set; }
		public int Visible { get; private set; }
		public int Type { get; private set; }
		public string ExDesc { get; private set; }
		public string Desc { get; private set; }
		public int Price { get; private set; }
		public int Diamond { get; private set; }
		public int VipExp { get; private set; }
		public int ExTimes { get; private set; }
		public int ExdataId { get; private set; }
		public int ExDiamond { get; private set; }
		public int NormalDiamond { get; private set; }
		/// <summary>
		/// Six slots filled from cells 15 to 20, so Param[0] is cell 15 and Param[5] is cell 20.
		/// </summary>
		public int[] Param = new int[6];
		
		public void Init(string[] temp)
		{
			int i=0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[i++]);
				// Text cells such as this one are stored unchanged, so they may be empty strings
				// if the table leaves them blank.
				Platfrom = temp[i++];
				Name = temp[i++];
				ItemId = Table_Tamplet.Convert_Int(temp[i++]);
				Visible = Table_Tamplet.Convert_Int(temp[i++]);
				Type = Table_Tamplet.Convert_Int(temp[i++]);
				ExDesc = temp[i++];
				Desc = temp[i++];
				Price = Table_Tamplet.Convert_Int(temp[i++]);
				Diamond = Table_Tamplet.Convert_Int(temp[i++]);
				VipExp = Table_Tamplet.Convert_Int(temp[i++]);
				ExTimes = Table_Tamplet.Convert_Int(temp[i++]);
				ExdataId = Table_Tamplet.Convert_Int(temp[i++]);
				ExDiamond = Table_Tamplet.Convert_Int(temp[i++]);
				NormalDiamond = Table_Tamplet.Convert_Int(temp[i++]);
				// The Param entries are filled last, so a row with only 18 cells fails on
				// Param[3].
				Param[0] = Table_Tamplet.Convert_Int(temp[i++]);
				Param[1] = Table_Tamplet.Convert_Int(temp[i++]);
				Param[2] = Table_Tamplet.Convert_Int(temp[i++]);
				Param[3] = Table_Tamplet.Convert_Int(temp[i++]);
				Param[4] = Table_Tamplet.Convert_Int(temp[i++]);
				Param[5] = Table_Tamplet.Convert_Int(temp[i++]);
			}
			catch(Exception)
			{
				// In the 18-cell example, reading temp[18] throws and the log shows column=[19].
				// The earlier properties and Param[0] to Param[2] keep the values already read.
				string ErrorInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName, temp[0], i);
				Logger.Debug(ErrorInfo);
				throw;
			}
		}
		
		static Dictionary<string, Func<IRecord, object>> mField;
		
		static RechargeRecord()
		{
			__TableName = "Recharge.txt";
			
			mField = new Dictionary<string, Func<IRecord, object>>();
			mField["Id"] = (_this)=>{return ((RechargeRecord)_this).Id;};
			mField["Platfrom"] = (_this)=>{return ((RechargeRecord)_this).Platfrom;};
			mField["Name"] = (_this)=>{return ((RechargeRecord)_this).Name;};
			mField["ItemId"] = (_this)=>{return ((RechargeRecord)_this).ItemId;};
			mField["Visible"] = (_this)=>{return ((RechargeRecord)_this).Visible;};
			mField["Type"] = (_this)=>{return ((RechargeRecord)_this).Type;};
			mField["ExDesc"] = (_this)=>{return ((RechargeRecord)_this).ExDesc;};
			mField["Desc"] = (_this)=>{return ((RechargeRecord)_this).Desc;};
			mField["Price"] = (_this)=>{return ((RechargeRecord)_this).Price;};
			mField["Diamond"] = (_this)=>{return ((RechargeRecord)_this).Diamond;};
			mField["VipExp"] = (_this)=>{return ((RechargeRecord)_this).VipExp;};
			mField["ExTimes"] = (_this)=>{return ((RechargeRecord)_this).ExTimes;};
			mField["ExdataId"] = (_this)=>{return ((RechargeRecord)_this).ExdataId;};
			mField["ExDiamond"] = (_this)=>{return ((RechargeRecord)_this).ExDiamond;};
			mField["NormalDiamond"] = (_this)=>{return ((RechargeRecord)_this).NormalDiamond;};
			mField["Param"] = (_this)=>{return ((RechargeRecord)_this).Param;};
		}
		
		public object GetField(string name)
		{
			// An unknown name throws KeyNotFoundException. The Param entry returns the record's
			// own array.
			return mField[name](this);
		}
	}
}
