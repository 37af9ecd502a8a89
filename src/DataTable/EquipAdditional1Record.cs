/*
 * Turns one already-split row of the EquipAdditional1.txt table into eleven integer properties and
 * also lets callers read them by column name. Init reads the cells strictly left to right, so the
 * order of the assignments must match the file's column order. GetField then serves reads keyed by
 * property name through a static lookup table shared by every record of this type.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;


namespace DataTable
{
  public class EquipAdditional1Record : IRecord
  {
    /// <summary>
    /// Used here only in the load error message; it is a public mutable static, so reassigning it
    /// changes the name logged for every record of this type.
    /// </summary>
    public static string __TableName = "EquipAdditional1.txt";
    public int Id { get; private set; }
    public int AddPropArea { get; private set; }
    public int MaterialID { get; private set; }
    public int MaterialCount { get; private set; }
    public int Money { get; private set; }
    public int SmritiMoney { get; private set; }
    public int SmritiDiamond { get; private set; }
    public int CallBackItem { get; private set; }
    public int CallBackCount { get; private set; }
    public int MinSection { get; private set; }
    public int MaxSection { get; private set; }

    /// <summary>
    /// Cells beyond the eleventh are ignored, while a row with fewer cells throws as soon as the
    /// reader runs past its end.
    /// </summary>
    public void Init(string[] temp)
    {
      // Counts the cells consumed; each read post-increments it before converting, so on failure
      // it holds the one-based column of the bad cell, e.g. a bad MaterialID (cell 2) is reported
      // as column=[3].
      int index = 0;
      try
      {
		this.Id = Table_Tamplet.Convert_Int(temp[index++]);
		this.AddPropArea = Table_Tamplet.Convert_Int(temp[index++]);
		this.MaterialID = Table_Tamplet.Convert_Int(temp[index++]);
		this.MaterialCount = Table_Tamplet.Convert_Int(temp[index++]);
		this.Money = Table_Tamplet.Convert_Int(temp[index++]);
		this.SmritiMoney = Table_Tamplet.Convert_Int(temp[index++]);
		this.SmritiDiamond = Table_Tamplet.Convert_Int(temp[index++]);
		this.CallBackItem = Table_Tamplet.Convert_Int(temp[index++]);
		this.CallBackCount = Table_Tamplet.Convert_Int(temp[index++]);
		this.MinSection = Table_Tamplet.Convert_Int(temp[index++]);
		this.MaxSection = Table_Tamplet.Convert_Int(temp[index++]);
      }
      catch (Exception)
      {
        // Logs the raw Id cell and the column, then rethrows the original exception so the caller
        // still sees the failure; an empty row makes temp[0] itself throw here instead.
        string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
        Logger.Debug(error);
        throw;
      }
    }

		#region 数据X寻址
		/// <summary>
		/// Built once per type and shared by all instances; keys match the property names exactly
		/// and case-sensitively.
		/// </summary>
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>> {
			{"Id",           (_this => { return ((EquipAdditional1Record)_this).Id; }) },
			{"AddPropArea",           (_this => { return ((EquipAdditional1Record)_this).AddPropArea; }) },
			{"MaterialID",           (_this => { return ((EquipAdditional1Record)_this).MaterialID; }) },
			{"MaterialCount",           (_this => { return ((EquipAdditional1Record)_this).MaterialCount; }) },
			{"Money",           (_this => { return ((EquipAdditional1Record)_this).Money; }) },
			{"SmritiMoney",           (_this => { return ((EquipAdditional1Record)_this).SmritiMoney; }) },
			{"SmritiDiamond",           (_this => { return ((EquipAdditional1Record)_this).SmritiDiamond; }) },
			{"CallBackItem",           (_this => { return ((EquipAdditional1Record)_this).CallBackItem; }) },
			{"CallBackCount",           (_this => { return ((EquipAdditional1Record)_this).CallBackCount; }) },
			{"MinSection",           (_this => { return ((EquipAdditional1Record)_this).MinSection; }) },
			{"MaxSection",           (_this => { return ((EquipAdditional1Record)_this).MaxSection; }) },
		};

		/// <summary>
		/// Unknown names throw KeyNotFoundException; known ones return the int boxed as object, so
		/// callers must unbox it back to int.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
		#endregion
  }
}
