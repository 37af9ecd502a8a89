/*
 * Turns one GuildAccess.txt row of ten cells into typed properties: an Id, a Name, a MaxCount, six
 * integer Can* columns and a MailId. Init reads the cells left to right with a single running
 * index, and the same index feeds the error line if a read or conversion throws. The static mField
 * table maps each column name to a getter, so GetField can return a column by its string name
 * without reflection.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GuildAccessRecord : IRecord
    {
        public static string __TableName = "GuildAccess.txt";
        public int Id
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        public int MaxCount
        {
            get;
            private set;
        }

        public int CanAddMember
        {
            get;
            private set;
        }

        public int CanOperation
        {
            get;
            private set;
        }

        public int CanModifyNotice
        {
            get;
            private set;
        }

        public int CanLevelBuff
        {
            get;
            private set;
        }

        public int CanModifyAttackCity
        {
            get;
            private set;
        }

        public int CanRebornGuard
        {
            get;
            private set;
        }

        public int MailId
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // The assignment order must match the file's column order, since each line takes
                // the next cell. A row needs at least ten cells, and swapping two lines here would
                // swap their values without any error.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = Table_Tamplet.Convert_String(temp[index++]);
                MaxCount = Table_Tamplet.Convert_Int(temp[index++]);
                CanAddMember = Table_Tamplet.Convert_Int(temp[index++]);
                CanOperation = Table_Tamplet.Convert_Int(temp[index++]);
                CanModifyNotice = Table_Tamplet.Convert_Int(temp[index++]);
                CanLevelBuff = Table_Tamplet.Convert_Int(temp[index++]);
                CanModifyAttackCity = Table_Tamplet.Convert_Int(temp[index++]);
                CanRebornGuard = Table_Tamplet.Convert_Int(temp[index++]);
                MailId = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // temp[0] is logged as the id. A row failing at MailId (position 9) produces
                // column=[10], because index++ ran before the failing access or conversion.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Built once per type and shared by all instances. Keys are the exact, case-sensitive
        /// property names, and a name missing from the table makes GetField throw
        /// KeyNotFoundException.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((GuildAccessRecord)_this).Id},
            {"Name", _this => ((GuildAccessRecord)_this).Name},
            {"MaxCount", _this => ((GuildAccessRecord)_this).MaxCount},
            {"CanAddMember", _this => ((GuildAccessRecord)_this).CanAddMember},
            {"CanOperation", _this => ((GuildAccessRecord)_this).CanOperation},
            {"CanModifyNotice", _this => ((GuildAccessRecord)_this).CanModifyNotice},
            {"CanLevelBuff", _this => ((GuildAccessRecord)_this).CanLevelBuff},
            {"CanModifyAttackCity", _this => ((GuildAccessRecord)_this).CanModifyAttackCity},
            {"CanRebornGuard", _this => ((GuildAccessRecord)_this).CanRebornGuard},
            {"MailId", _this => ((GuildAccessRecord)_this).MailId},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
