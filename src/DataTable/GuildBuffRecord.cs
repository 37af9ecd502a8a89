/*
 * Parses a GuildBuff.txt row into eight integers and one text description, then lets callers fetch
 * any of them by name. Init converts cells in a fixed left-to-right order matching the properties,
 * logging and rethrowing on the first cell that fails; GetField dispatches through a static
 * name-to-accessor map shared by all records.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;


namespace DataTable
{
  public class GuildBuffRecord : IRecord
  {
    public static string __TableName = "GuildBuff.txt";
    public int Id { get; private set; }
    public int BuffLevel { get; private set; }
    public int NextLevel { get; private set; }
    /// <summary>
    /// This is the only property here that carries a binding attribute, yet Init still reads it as
    /// a plain int like the others.
    /// </summary>
    [TableBinding("Icon")]
    public int Icon { get; private set; }
    public string Desc { get; private set; }
    public int NeedUnionLevel { get; private set; }
    public int BuffID { get; private set; }
    public int LevelLimit { get; private set; }
    public int UpConsumeGongji { get; private set; }

    public void Init(string[] temp)
    {
      int index = 0;
      try
      {
		this.Id = Table_Tamplet.Convert_Int(temp[index++]);
		this.BuffLevel = Table_Tamplet.Convert_Int(temp[index++]);
		this.NextLevel = Table_Tamplet.Convert_Int(temp[index++]);
		this.Icon = Table_Tamplet.Convert_Int(temp[index++]);
		// Desc alone goes through Convert_String, so cell 4 is the only one treated as text; an
		// error reported with column=[5] points here.
		this.Desc = Table_Tamplet.Convert_String(temp[index++]);
		this.NeedUnionLevel = Table_Tamplet.Convert_Int(temp[index++]);
		this.BuffID = Table_Tamplet.Convert_Int(temp[index++]);
		this.LevelLimit = Table_Tamplet.Convert_Int(temp[index++]);
		this.UpConsumeGongji = Table_Tamplet.Convert_Int(temp[index++]);
      }
      catch (Exception)
      {
        string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
        Logger.Debug(error);
        throw;
      }
    }

		#region 数据X寻址
		/// <summary>
		/// Values come back boxed: an int for every key except Desc, which returns the string
		/// stored by Init.
		/// </summary>
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>> {
			{"Id",           (_this => { return ((GuildBuffRecord)_this).Id; }) },
			{"BuffLevel",           (_this => { return ((GuildBuffRecord)_this).BuffLevel; }) },
			{"NextLevel",           (_this => { return ((GuildBuffRecord)_this).NextLevel; }) },
			{"Icon",           (_this => { return ((GuildBuffRecord)_this).Icon; }) },
			{"Desc",           (_this => { return ((GuildBuffRecord)_this).Desc; }) },
			{"NeedUnionLevel",           (_this => { return ((GuildBuffRecord)_this).NeedUnionLevel; }) },
			{"BuffID",           (_this => { return ((GuildBuffRecord)_this).BuffID; }) },
			{"LevelLimit",           (_this => { return ((GuildBuffRecord)_this).LevelLimit; }) },
			{"UpConsumeGongji",           (_this => { return ((GuildBuffRecord)_this).UpConsumeGongji; }) },
		};

		/// <summary>
		/// Throws KeyNotFoundException for any name not in the map, including differently cased
		/// ones.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
		#endregion
  }
}
