/*
 * Holds one row of the OperationList.txt table: an Id followed by nineteen integer values, one per
 * named operation. Init converts twenty cells in a fixed order. GetField returns any of them boxed
 * as object through a name-to-getter table built once in the static constructor. Both Init and the
 * lookup table list the properties by hand, so adding a column means adding its property, an Init
 * line at the file's column position, and an mField entry.
 */
namespace DataTable
{
    using System;
    using System.Collections.Generic;

    public class OperationListRecord : IRecord
    {
        public static string __TableName = "OperationList.txt";

		/// <summary>
		/// The keys must match property names exactly, including case. GetField with any other
		/// string throws KeyNotFoundException from the dictionary.
		/// </summary>
		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
		static OperationListRecord()
		{
			mField["Id"] = (_this) => ((OperationListRecord)_this).Id;
			mField["Speek"] = (_this) => ((OperationListRecord)_this).Speek;
			mField["Attribute"] = (_this) => ((OperationListRecord)_this).Attribute;
			mField["AddFriend"] = (_this) => ((OperationListRecord)_this).AddFriend;
			mField["AddEnemy"] = (_this) => ((OperationListRecord)_this).AddEnemy;
			mField["AddShield"] = (_this) => ((OperationListRecord)_this).AddShield;
			mField["DelFriend"] = (_this) => ((OperationListRecord)_this).DelFriend;
			mField["DelEnemy"] = (_this) => ((OperationListRecord)_this).DelEnemy;
			mField["DelShield"] = (_this) => ((OperationListRecord)_this).DelShield;
			mField["InviteTeam"] = (_this) => ((OperationListRecord)_this).InviteTeam;
			mField["ApplyTeam"] = (_this) => ((OperationListRecord)_this).ApplyTeam;
			mField["UpLeader"] = (_this) => ((OperationListRecord)_this).UpLeader;
			mField["KickTeam"] = (_this) => ((OperationListRecord)_this).KickTeam;
			mField["LeaveTeam"] = (_this) => ((OperationListRecord)_this).LeaveTeam;
			mField["JoinUnion"] = (_this) => ((OperationListRecord)_this).JoinUnion;
			mField["UpChief"] = (_this) => ((OperationListRecord)_this).UpChief;
			mField["UpAccess"] = (_this) => ((OperationListRecord)_this).UpAccess;
			mField["DownAccess"] = (_this) => ((OperationListRecord)_this).DownAccess;
			mField["QuitUnion"] = (_this) => ((OperationListRecord)_this).QuitUnion;
			mField["PlayerPK"] = (_this) => ((OperationListRecord)_this).PlayerPK;
		}

		public int Id { get; private set; }

		public int Speek { get; private set; }

		public int Attribute { get; private set; }

		public int AddFriend { get; private set; }

		public int AddEnemy { get; private set; }

		public int AddShield { get; private set; }

		public int DelFriend { get; private set; }

		public int DelEnemy { get; private set; }

		public int DelShield { get; private set; }

		public int InviteTeam { get; private set; }

		public int ApplyTeam { get; private set; }

		public int UpLeader { get; private set; }

		public int KickTeam { get; private set; }

		public int LeaveTeam { get; private set; }

		public int JoinUnion { get; private set; }

		public int UpChief { get; private set; }

		public int UpAccess { get; private set; }

		public int DownAccess { get; private set; }

		public int QuitUnion { get; private set; }

		public int PlayerPK { get; private set; }


        /// <summary>
        /// Reads cells 0–19 with one running index, and every value goes through Convert_Int, so
        /// the row needs at least twenty cells. column is advanced before each conversion, so if
        /// the PlayerPK cell (index 19) cannot be converted the log reports column 20. The same
        /// rule gives the 1-based position for every cell.
        /// </summary>
        public void Init(string[] temp)
        {
            int column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
				Speek = Table_Tamplet.Convert_Int(temp[column++]);
				Attribute = Table_Tamplet.Convert_Int(temp[column++]);
				AddFriend = Table_Tamplet.Convert_Int(temp[column++]);
				AddEnemy = Table_Tamplet.Convert_Int(temp[column++]);
				AddShield = Table_Tamplet.Convert_Int(temp[column++]);
				DelFriend = Table_Tamplet.Convert_Int(temp[column++]);
				DelEnemy = Table_Tamplet.Convert_Int(temp[column++]);
				DelShield = Table_Tamplet.Convert_Int(temp[column++]);
				InviteTeam = Table_Tamplet.Convert_Int(temp[column++]);
				ApplyTeam = Table_Tamplet.Convert_Int(temp[column++]);
				UpLeader = Table_Tamplet.Convert_Int(temp[column++]);
				KickTeam = Table_Tamplet.Convert_Int(temp[column++]);
				LeaveTeam = Table_Tamplet.Convert_Int(temp[column++]);
				JoinUnion = Table_Tamplet.Convert_Int(temp[column++]);
				UpChief = Table_Tamplet.Convert_Int(temp[column++]);
				UpAccess = Table_Tamplet.Convert_Int(temp[column++]);
				DownAccess = Table_Tamplet.Convert_Int(temp[column++]);
				QuitUnion = Table_Tamplet.Convert_Int(temp[column++]);
				PlayerPK = Table_Tamplet.Convert_Int(temp[column++]);
			}
            catch (System.Exception ex)
            {
                // temp[0] is the raw Id cell, logged as text so the row can be found even when its
                // Id failed to convert. The bare throw keeps the original exception and its stack.
                string errInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", OperationListRecord.__TableName, temp[0], column);
                Logger.Debug(errInfo);
                throw;
            }
        }

			/// <summary>
			/// Each call indexes the shared dictionary and invokes the stored lambda on this
			/// record.
			/// </summary>
			public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
