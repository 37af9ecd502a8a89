/*
 * Reads one GuildMission.txt row into four integer properties (Id, ItemID, GetDonation and
 * GetGongJi) and lets them be fetched by name as well as by property. GetDonation and GetGongJi
 * are plain data properties, not methods.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GuildMissionRecord : IRecord
    {
        public static string __TableName = "GuildMission.txt";
        public int Id
        {
            get;
            private set;
        }

        public int ItemID
        {
            get;
            private set;
        }

        public int GetDonation
        {
            get;
            private set;
        }

        public int GetGongJi
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Every cell here goes through Convert_Int. The first cell it rejects stops the
                // rest of the row from being read, and the catch below logs the column reached.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                ItemID = Table_Tamplet.Convert_Int(temp[index++]);
                GetDonation = Table_Tamplet.Convert_Int(temp[index++]);
                GetGongJi = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((GuildMissionRecord)_this).Id},
            {"ItemID", _this => ((GuildMissionRecord)_this).ItemID},
            {"GetDonation", _this => ((GuildMissionRecord)_this).GetDonation},
            {"GetGongJi", _this => ((GuildMissionRecord)_this).GetGongJi},
        };

        /// <summary>
        /// The key must match a property name exactly: "ItemID" works, but "ItemId" throws
        /// KeyNotFoundException from the dictionary indexer.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
