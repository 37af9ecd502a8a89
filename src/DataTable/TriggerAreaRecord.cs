/*
 * Reads a TriggerArea.txt row into a scene ID, a planar position and radius, and several integer
 * settings, and answers by-name reads. Init fills the properties left to right across nine cells,
 * logging the failing column and rethrowing; GetField looks names up in a static accessor map
 * shared by all records.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;


namespace DataTable
{
  public class TriggerAreaRecord : IRecord
  {
    public static string __TableName = "TriggerArea.txt";
    public int Id { get; private set; }
    public string Desc { get; private set; }
    public int SceneId { get; private set; }
    /// <summary>
    /// Unlike the other properties, PosX, PosZ and Radius have public setters, so they can change
    /// after loading and GetField reports the current value.
    /// </summary>
    public float PosX { get; set; }
    public float PosZ { get; set; }
    public float Radius { get; set; }
    public int ClientAnimation { get; private set; }
    public int OffLineTrigger { get; private set; }
    public int SoundID { get; private set; }

    public void Init(string[] temp)
    {
      int index = 0;
      try
      {
		this.Id = Table_Tamplet.Convert_Int(temp[index++]);
		// Desc is kept as raw cell text, without the conversion the numeric cells get.
		this.Desc = temp[index++];
		this.SceneId = Table_Tamplet.Convert_Int(temp[index++]);
		// Coordinates and radius go through Convert_Float; a parse failure in PosZ (cell 4) is
		// reported as column=[5].
		this.PosX = Table_Tamplet.Convert_Float(temp[index++]);
		this.PosZ = Table_Tamplet.Convert_Float(temp[index++]);
		this.Radius = Table_Tamplet.Convert_Float(temp[index++]);
		this.ClientAnimation = Table_Tamplet.Convert_Int(temp[index++]);
		this.OffLineTrigger = Table_Tamplet.Convert_Int(temp[index++]);
		this.SoundID = Table_Tamplet.Convert_Int(temp[index++]);
      }
      catch (Exception)
      {
        string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
        Logger.Debug(error);
        throw;
      }
    }

		#region 数据X寻址
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>> {
			{"Id",           (_this => { return ((TriggerAreaRecord)_this).Id; }) },
			{"Desc",           (_this => { return ((TriggerAreaRecord)_this).Desc; }) },
			{"SceneId",           (_this => { return ((TriggerAreaRecord)_this).SceneId; }) },
			{"PosX",           (_this => { return ((TriggerAreaRecord)_this).PosX; }) },
			{"PosZ",           (_this => { return ((TriggerAreaRecord)_this).PosZ; }) },
			{"Radius",           (_this => { return ((TriggerAreaRecord)_this).Radius; }) },
			{"ClientAnimation",           (_this => { return ((TriggerAreaRecord)_this).ClientAnimation; }) },
			{"OffLineTrigger",           (_this => { return ((TriggerAreaRecord)_this).OffLineTrigger; }) },
			{"SoundID",           (_this => { return ((TriggerAreaRecord)_this).SoundID; }) },
		};

		/// <summary>
		/// Float keys return a boxed float, so callers must unbox them as float, not int.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
		#endregion
  }
}
