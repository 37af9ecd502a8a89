using System;
using System.Collections.Generic;

namespace DataTable
{
	//Auto Generated. Do not edit.
	public class EffectRecord: IRecord
	{
		public static string __TableName = "Effect.txt";
		public EffectRecord()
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
		public float DelayTime
		{
			get; set;
		}
		public int MaxOwnNum
		{
			get; private set;
		}
		public int BroadcastType
		{
			get; private set;
		}
		public int[] ShakeType = new int[4];
		public int[] ShakeDelayTime = new int[4];
		public float[] ShakeMagnitude = new float[4];
		public float[] ShakeCount = new float[4];
		public float[] ShakeSpeed = new float[4];
		public float[] ShakeReduction = new float[4];
		public float X
		{
			get; set;
		}
		public float Y
		{
			get; set;
		}
		public float Z
		{
			get; set;
		}
		public float RotationX
		{
			get; set;
		}
		public float RotationY
		{
			get; set;
		}
		public float RotationZ
		{
			get; set;
		}
		public float Duration
		{
			get; set;
		}
		public float LoopTime
		{
			get; set;
		}
		public int MountPoint
		{
			get; private set;
		}
		public int Follow
		{
			get; private set;
		}
		public int IsZoom
		{
			get; private set;
		}
		public void Init(string[] temp)
	{
		int column = 0;
		try {
		Id = Table_Tamplet.Convert_Int(temp[column++]);
		Path = temp[column++];
		DelayTime = Table_Tamplet.Convert_Float(temp[column++]);
		MaxOwnNum = Table_Tamplet.Convert_Int(temp[column++]);
		BroadcastType = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeType[0] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeDelayTime[0] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeMagnitude[0] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeCount[0] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeSpeed[0] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeReduction[0] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeType[1] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeDelayTime[1] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeMagnitude[1] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeCount[1] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeSpeed[1] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeReduction[1] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeType[2] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeDelayTime[2] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeMagnitude[2] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeCount[2] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeSpeed[2] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeReduction[2] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeType[3] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeDelayTime[3] = Table_Tamplet.Convert_Int(temp[column++]);
		ShakeMagnitude[3] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeCount[3] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeSpeed[3] = Table_Tamplet.Convert_Float(temp[column++]);
		ShakeReduction[3] = Table_Tamplet.Convert_Float(temp[column++]);
		X = Table_Tamplet.Convert_Float(temp[column++]);
		Y = Table_Tamplet.Convert_Float(temp[column++]);
		Z = Table_Tamplet.Convert_Float(temp[column++]);
		RotationX = Table_Tamplet.Convert_Float(temp[column++]);
		RotationY = Table_Tamplet.Convert_Float(temp[column++]);
		RotationZ = Table_Tamplet.Convert_Float(temp[column++]);
		Duration = Table_Tamplet.Convert_Float(temp[column++]);
		LoopTime = Table_Tamplet.Convert_Float(temp[column++]);
		MountPoint = Table_Tamplet.Convert_Int(temp[column++]);
		Follow = Table_Tamplet.Convert_Int(temp[column++]);
		IsZoom = Table_Tamplet.Convert_Int(temp[column++]);
		} catch (Exception) {
			string ex = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
			Logger.Debug(ex);
			throw;
		}
	}
	private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>(){
		{"Id", _this => ((EffectRecord)_this).Id},
		{"Path", _this => ((EffectRecord)_this).Path},
		{"DelayTime", _this => ((EffectRecord)_this).DelayTime},
		{"MaxOwnNum", _this => ((EffectRecord)_this).MaxOwnNum},
		{"BroadcastType", _this => ((EffectRecord)_this).BroadcastType},
		{"ShakeType", _this => ((EffectRecord)_this).ShakeType},
		{"ShakeDelayTime", _this => ((EffectRecord)_this).ShakeDelayTime},
		{"ShakeMagnitude", _this => ((EffectRecord)_this).ShakeMagnitude},
		{"ShakeCount", _this => ((EffectRecord)_this).ShakeCount},
		{"ShakeSpeed", _this => ((EffectRecord)_this).ShakeSpeed},
		{"ShakeReduction", _this => ((EffectRecord)_this).ShakeReduction},
		{"X", _this => ((EffectRecord)_this).X},
		{"Y", _this => ((EffectRecord)_this).Y},
		{"Z", _this => ((EffectRecord)_this).Z},
		{"RotationX", _this => ((EffectRecord)_this).RotationX},
		{"RotationY", _this => ((EffectRecord)_this).RotationY},
		{"RotationZ", _this => ((EffectRecord)_this).RotationZ},
		{"Duration", _this => ((EffectRecord)_this).Duration},
		{"LoopTime", _this => ((EffectRecord)_this).LoopTime},
		{"MountPoint", _this => ((EffectRecord)_this).MountPoint},
		{"Follow", _this => ((EffectRecord)_this).Follow},
		{"IsZoom", _this => ((EffectRecord)_this).IsZoom},
		};
		public object GetField(string name)
	{
	   return mField[name](this);
		}
	}
}
