using System;
using System.Collections.Generic;

namespace DataTable
{
	//Auto Generated. Do not edit.
	public class TransferRecord: IRecord
	{
		public static string __TableName = "Transfer.txt";
		public TransferRecord()
	{
	}
		public int Id
		{
			get; private set;
		}
		public string Name
		{
			get; private set;
		}
		public int FromSceneId
		{
			get; private set;
		}
		public float FromX
		{
			get; set;
		}
		public float FromY
		{
			get; set;
		}
		public int NeedTime
		{
			get; private set;
		}
		public int ToSceneId
		{
			get; private set;
		}
		public float ToX
		{
			get; set;
		}
		public float ToY
		{
			get; set;
		}
		public float TransferRadius
		{
			get; set;
		}
		public void Init(string[] temp)
	{
		int column = 0;
		try {
		Id = Table_Tamplet.Convert_Int(temp[column++]);
		Name = temp[column++];
		FromSceneId = Table_Tamplet.Convert_Int(temp[column++]);
		FromX = Table_Tamplet.Convert_Float(temp[column++]);
		FromY = Table_Tamplet.Convert_Float(temp[column++]);
		NeedTime = Table_Tamplet.Convert_Int(temp[column++]);
		ToSceneId = Table_Tamplet.Convert_Int(temp[column++]);
		ToX = Table_Tamplet.Convert_Float(temp[column++]);
		ToY = Table_Tamplet.Convert_Float(temp[column++]);
		TransferRadius = Table_Tamplet.Convert_Float(temp[column++]);
		} catch (Exception) {
			string ex = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
			Logger.Debug(ex);
			throw;
		}
	}
	private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>(){
		{"Id", _this => ((TransferRecord)_this).Id},
		{"Name", _this => ((TransferRecord)_this).Name},
		{"FromSceneId", _this => ((TransferRecord)_this).FromSceneId},
		{"FromX", _this => ((TransferRecord)_this).FromX},
		{"FromY", _this => ((TransferRecord)_this).FromY},
		{"NeedTime", _this => ((TransferRecord)_this).NeedTime},
		{"ToSceneId", _this => ((TransferRecord)_this).ToSceneId},
		{"ToX", _this => ((TransferRecord)_this).ToX},
		{"ToY", _this => ((TransferRecord)_this).ToY},
		{"TransferRadius", _this => ((TransferRecord)_this).TransferRadius},
		};
		public object GetField(string name)
	{
	   return mField[name](this);
		}
	}
}
