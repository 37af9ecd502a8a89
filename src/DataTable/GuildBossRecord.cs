/*
 * Loads one row of GuildBoss.txt into six integer properties and answers by-name reads of them.
 * Init consumes cells in declaration order and reports the failing column if a cell can't be
 * converted; GetField looks names up in a static table of accessor delegates.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;


namespace DataTable
{
  public class GuildBossRecord : IRecord
  {
    public static string __TableName = "GuildBoss.txt";
    public int Id { get; private set; }
    public int MonsterID { get; private set; }
    public int CycleZhangong { get; private set; }
    public int ActiveBossID { get; private set; }
    public int ChallengeCount { get; private set; }
    public int ChallengeTime { get; private set; }

    public void Init(string[] temp)
    {
      // Post-incremented before each conversion, so a failure in ChallengeTime (cell 5) is logged
      // as column=[6].
      int index = 0;
      try
      {
		this.Id = Table_Tamplet.Convert_Int(temp[index++]);
		this.MonsterID = Table_Tamplet.Convert_Int(temp[index++]);
		this.CycleZhangong = Table_Tamplet.Convert_Int(temp[index++]);
		this.ActiveBossID = Table_Tamplet.Convert_Int(temp[index++]);
		this.ChallengeCount = Table_Tamplet.Convert_Int(temp[index++]);
		this.ChallengeTime = Table_Tamplet.Convert_Int(temp[index++]);
      }
      catch (Exception)
      {
        // The original exception is rethrown after logging, so loading still fails at the caller.
        string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
        Logger.Debug(error);
        throw;
      }
    }

		#region 数据X寻址
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>> {
			{"Id",           (_this => { return ((GuildBossRecord)_this).Id; }) },
			{"MonsterID",           (_this => { return ((GuildBossRecord)_this).MonsterID; }) },
			{"CycleZhangong",           (_this => { return ((GuildBossRecord)_this).CycleZhangong; }) },
			{"ActiveBossID",           (_this => { return ((GuildBossRecord)_this).ActiveBossID; }) },
			{"ChallengeCount",           (_this => { return ((GuildBossRecord)_this).ChallengeCount; }) },
			{"ChallengeTime",           (_this => { return ((GuildBossRecord)_this).ChallengeTime; }) },
		};

		/// <summary>
		/// Lookup is case-sensitive, and a name outside the six keys throws KeyNotFoundException.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
		#endregion
  }
}
