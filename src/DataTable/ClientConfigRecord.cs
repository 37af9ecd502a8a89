using System;
using System.Collections.Generic;

namespace DataTable
{
	//Auto Generated. Do not edit.
	public class ClientConfigRecord: IRecord
	{
		public static string __TableName = "ClientConfig.txt";
		public ClientConfigRecord()
	{
	}
		public int Id
		{
			get; private set;
		}
		public string Value
		{
			get; private set;
		}
		public void Init(string[] temp)
	{
		int column = 0;
		try {
		Id = Table_Tamplet.Convert_Int(temp[column++]);
		Value = temp[column++];
		} catch (Exception) {
			string ex = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
			Logger.Debug(ex);
			throw;
		}
	}
	private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>(){
		{"Id", _this => ((ClientConfigRecord)_this).Id},
		{"Value", _this => ((ClientConfigRecord)_this).Value},
		};
		public object GetField(string name)
	{
	   return mField[name](this);
		}
	}
}
