/*
 * Loads a Statue.txt row into eight scalar values plus three fixed-size groups of ID/value pairs,
 * and exposes them by name. Init walks twenty cells in order: the eight scalars, then three
 * PropID/propValue pairs interleaved, then three FuseID/FuseValue pairs interleaved. GetField
 * returns the scalars boxed and the four arrays by reference, through a shared static accessor
 * map.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;


namespace DataTable
{
  public class StatueRecord : IRecord
  {
    public static string __TableName = "Statue.txt";
    public int Id { get; private set; }
    public string Name { get; private set; }
    public string PicPath { get; private set; }
    public int Level { get; private set; }
    public int MaxLevel { get; private set; }
    public int NextLevelID { get; private set; }
    public int Type { get; private set; }
    public int LevelUpExp { get; private set; }
    /// <summary>
    /// Each record allocates its own length-3 arrays at construction and Init writes into them in
    /// place; slot k of PropID pairs with slot k of propValue.
    /// </summary>
    public int[] PropID = new int[3];
    public int[] propValue = new int[3];
    public int[] FuseID = new int[3];
    public int[] FuseValue = new int[3];

    public void Init(string[] temp)
    {
      int index = 0;
      try
      {
		this.Id = Table_Tamplet.Convert_Int(temp[index++]);
		// Name and PicPath are stored as the raw cell text with no conversion.
		this.Name = temp[index++];
		this.PicPath = temp[index++];
		this.Level = Table_Tamplet.Convert_Int(temp[index++]);
		this.MaxLevel = Table_Tamplet.Convert_Int(temp[index++]);
		this.NextLevelID = Table_Tamplet.Convert_Int(temp[index++]);
		this.Type = Table_Tamplet.Convert_Int(temp[index++]);
		this.LevelUpExp = Table_Tamplet.Convert_Int(temp[index++]);
		// The pairs are interleaved in the row: cells 8 to 13 go to PropID[0], propValue[0],
		// PropID[1] and so on, and cells 14 to 19 repeat the pattern for the fuse arrays.
		this.PropID[0] = Table_Tamplet.Convert_Int(temp[index++]);
		this.propValue[0] = Table_Tamplet.Convert_Int(temp[index++]);
		this.PropID[1] = Table_Tamplet.Convert_Int(temp[index++]);
		this.propValue[1] = Table_Tamplet.Convert_Int(temp[index++]);
		this.PropID[2] = Table_Tamplet.Convert_Int(temp[index++]);
		this.propValue[2] = Table_Tamplet.Convert_Int(temp[index++]);
		this.FuseID[0] = Table_Tamplet.Convert_Int(temp[index++]);
		this.FuseValue[0] = Table_Tamplet.Convert_Int(temp[index++]);
		this.FuseID[1] = Table_Tamplet.Convert_Int(temp[index++]);
		this.FuseValue[1] = Table_Tamplet.Convert_Int(temp[index++]);
		this.FuseID[2] = Table_Tamplet.Convert_Int(temp[index++]);
		this.FuseValue[2] = Table_Tamplet.Convert_Int(temp[index++]);
      }
      catch (Exception)
      {
        // Column counts the cells consumed, so a bad FuseValue[2], the last cell at position 19,
        // is logged as column=[20].
        string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
        Logger.Debug(error);
        throw;
      }
    }

		#region 数据X寻址
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>> {
			{"Id",           (_this => { return ((StatueRecord)_this).Id; }) },
			{"Name",           (_this => { return ((StatueRecord)_this).Name; }) },
			{"PicPath",           (_this => { return ((StatueRecord)_this).PicPath; }) },
			{"Level",           (_this => { return ((StatueRecord)_this).Level; }) },
			{"MaxLevel",           (_this => { return ((StatueRecord)_this).MaxLevel; }) },
			{"NextLevelID",           (_this => { return ((StatueRecord)_this).NextLevelID; }) },
			{"Type",           (_this => { return ((StatueRecord)_this).Type; }) },
			{"LevelUpExp",           (_this => { return ((StatueRecord)_this).LevelUpExp; }) },
			{"PropID",           (_this => { return ((StatueRecord)_this).PropID; }) },
			{"propValue",           (_this => { return ((StatueRecord)_this).propValue; }) },
			{"FuseID",           (_this => { return ((StatueRecord)_this).FuseID; }) },
			{"FuseValue",           (_this => { return ((StatueRecord)_this).FuseValue; }) },
		};

		/// <summary>
		/// Array keys return the live array, so any change made through the result alters this
		/// record's data.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
		#endregion
  }
}
