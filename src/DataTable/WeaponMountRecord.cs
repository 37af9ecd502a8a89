using System;
using System.Collections.Generic;

namespace DataTable
{
	//Auto Generated. Do not edit.
	public class WeaponMountRecord: IRecord
	{
		public static string __TableName = "WeaponMount.txt";
		public WeaponMountRecord()
	{
	}
		public int Id
		{
			get; private set;
		}
		public string Path
		{
			get; private set;
		}
		public int Mount
		{
			get; private set;
		}
		public float PosX
		{
			get; set;
		}
		public float PosY
		{
			get; set;
		}
		public float PosZ
		{
			get; set;
		}
		public float DirX
		{
			get; set;
		}
		public float DirY
		{
			get; set;
		}
		public float DirZ
		{
			get; set;
		}
		public int[] Enchance = new int[16];
		public void Init(string[] temp)
	{
		int column = 0;
		try {
		Id = Table_Tamplet.Convert_Int(temp[column++]);
		Path = temp[column++];
		Mount = Table_Tamplet.Convert_Int(temp[column++]);
		PosX = Table_Tamplet.Convert_Float(temp[column++]);
		PosY = Table_Tamplet.Convert_Float(temp[column++]);
		PosZ = Table_Tamplet.Convert_Float(temp[column++]);
		DirX = Table_Tamplet.Convert_Float(temp[column++]);
		DirY = Table_Tamplet.Convert_Float(temp[column++]);
		DirZ = Table_Tamplet.Convert_Float(temp[column++]);
		Enchance[0] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[1] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[2] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[3] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[4] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[5] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[6] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[7] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[8] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[9] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[10] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[11] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[12] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[13] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[14] = Table_Tamplet.Convert_Int(temp[column++]);
		Enchance[15] = Table_Tamplet.Convert_Int(temp[column++]);
		} catch (Exception) {
			string ex = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
			Logger.Debug(ex);
			throw;
		}
	}
	private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>(){
		{"Id", _this => ((WeaponMountRecord)_this).Id},
		{"Path", _this => ((WeaponMountRecord)_this).Path},
		{"Mount", _this => ((WeaponMountRecord)_this).Mount},
		{"PosX", _this => ((WeaponMountRecord)_this).PosX},
		{"PosY", _this => ((WeaponMountRecord)_this).PosY},
		{"PosZ", _this => ((WeaponMountRecord)_this).PosZ},
		{"DirX", _this => ((WeaponMountRecord)_this).DirX},
		{"DirY", _this => ((WeaponMountRecord)_this).DirY},
		{"DirZ", _this => ((WeaponMountRecord)_this).DirZ},
		{"Enchance", _this => ((WeaponMountRecord)_this).Enchance},
		};
		public object GetField(string name)
	{
	   return mField[name](this);
		}
	}
}
