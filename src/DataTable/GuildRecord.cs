/*
 * Loads one Guild.txt row of nine integer cells, Id through DiaNeedCount, into read-only
 * properties. Init assigns them in file-column order using a running index. If a conversion
 * throws, that index reports the failing column before the exception is rethrown. GetField serves
 * the same values by name from a static dictionary of getters shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GuildRecord : IRecord
    {
        public static string __TableName = "Guild.txt";
        public int Id
        {
            get;
            private set;
        }

        public int MaxCount
        {
            get;
            private set;
        }

        public int ConsumeUnionMoney
        {
            get;
            private set;
        }

        public int MaintainMoney
        {
            get;
            private set;
        }

        /// <summary>
        /// Unlike its neighbours, this name starts in lowercase, and the same spelling is the
        /// GetField key, so a lookup for "MoneyCountLimit" throws.
        /// </summary>
        public int moneyCountLimit
        {
            get;
            private set;
        }

        public int StoreParam
        {
            get;
            private set;
        }

        public int LessNeedCount
        {
            get;
            private set;
        }

        public int MoreNeedCount
        {
            get;
            private set;
        }

        public int DiaNeedCount
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Nine cells are read, positions 0 to 8. A shorter row throws on the first missing
                // cell: with only eight cells, the read at position 8 fails and the catch logs
                // column=[9].
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                MaxCount = Table_Tamplet.Convert_Int(temp[index++]);
                ConsumeUnionMoney = Table_Tamplet.Convert_Int(temp[index++]);
                MaintainMoney = Table_Tamplet.Convert_Int(temp[index++]);
                moneyCountLimit = Table_Tamplet.Convert_Int(temp[index++]);
                StoreParam = Table_Tamplet.Convert_Int(temp[index++]);
                LessNeedCount = Table_Tamplet.Convert_Int(temp[index++]);
                MoreNeedCount = Table_Tamplet.Convert_Int(temp[index++]);
                DiaNeedCount = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                // The message is already formatted and Debug gets no extra arguments, so Logger
                // passes it through verbatim. Braces inside the id cell therefore cannot break a
                // second format pass.
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((GuildRecord)_this).Id},
            {"MaxCount", _this => ((GuildRecord)_this).MaxCount},
            {"ConsumeUnionMoney", _this => ((GuildRecord)_this).ConsumeUnionMoney},
            {"MaintainMoney", _this => ((GuildRecord)_this).MaintainMoney},
            {"moneyCountLimit", _this => ((GuildRecord)_this).moneyCountLimit},
            {"StoreParam", _this => ((GuildRecord)_this).StoreParam},
            {"LessNeedCount", _this => ((GuildRecord)_this).LessNeedCount},
            {"MoreNeedCount", _this => ((GuildRecord)_this).MoreNeedCount},
            {"DiaNeedCount", _this => ((GuildRecord)_this).DiaNeedCount},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
