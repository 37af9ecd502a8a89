/*
 * Turns one row of string cells into a typed record and exposes its values by name. Init reads
 * four cells in order (Id, Name, IsParent, Param), and the static constructor builds the
 * name-to-getter table that GetField looks up.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class CityTalkRecord : IRecord
	{
		public static string __TableName;
		
		public int Id { get; private set; }
		public string Name { get; private set; }
		public int IsParent { get; private set; }
		public int Param { get; private set; }
		
		public void Init(string[] temp)
		{
			int i=0;
			try
			{
				Id = Table_Tamplet.Convert_Int(temp[i++]);
				Name = temp[i++];
				IsParent = Table_Tamplet.Convert_Int(temp[i++]);
				Param = Table_Tamplet.Convert_Int(temp[i++]);
			}
			catch(Exception)
			{
				// Each read uses temp[i++], so i is already past the failing cell and the logged
				// column is one-based: a bad IsParent cell at index 2 logs column=[3].
				string ErrorInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]",__TableName, temp[0], i);
				Logger.Debug(ErrorInfo);
				throw;
			}
		}
		
		static Dictionary<string, Func<IRecord, object>> mField;
		
		static CityTalkRecord()
		{
			__TableName = "CityTalk.txt";
			
			mField = new Dictionary<string, Func<IRecord, object>>();
			mField["Id"] = (_this)=>{return ((CityTalkRecord)_this).Id;};
			mField["Name"] = (_this)=>{return ((CityTalkRecord)_this).Name;};
			mField["IsParent"] = (_this)=>{return ((CityTalkRecord)_this).IsParent;};
			mField["Param"] = (_this)=>{return ((CityTalkRecord)_this).Param;};
		}
		
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
