/*
 * Parses one LimitGift.txt row into seven columns (Id, Name, Type, TriggerType, ConditionId,
 * NeedItem and NeedCount), with Name the only string. Only Init sets the properties. It walks the
 * cells with one running index and, if a read or conversion fails, logs the column reached before
 * rethrowing. GetField maps each of the seven names to a getter in a shared static table.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class LimitGiftRecord : IRecord
    {
        public static string __TableName = "LimitGift.txt";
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

        public int Type
        {
            get;
            private set;
        }

        public int TriggerType
        {
            get;
            private set;
        }

        public int ConditionId
        {
            get;
            private set;
        }

        public int NeedItem
        {
            get;
            private set;
        }

        public int NeedCount
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Seven cells are required, positions 0 to 6. For example, a row whose NeedCount
                // cell (position 6) fails reports column=[7].
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = Table_Tamplet.Convert_String(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                TriggerType = Table_Tamplet.Convert_Int(temp[index++]);
                ConditionId = Table_Tamplet.Convert_Int(temp[index++]);
                NeedItem = Table_Tamplet.Convert_Int(temp[index++]);
                NeedCount = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Logging happens before the rethrow, so the message is written even when a caller
                // further up catches the exception.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((LimitGiftRecord)_this).Id},
            {"Name", _this => ((LimitGiftRecord)_this).Name},
            {"Type", _this => ((LimitGiftRecord)_this).Type},
            {"TriggerType", _this => ((LimitGiftRecord)_this).TriggerType},
            {"ConditionId", _this => ((LimitGiftRecord)_this).ConditionId},
            {"NeedItem", _this => ((LimitGiftRecord)_this).NeedItem},
            {"NeedCount", _this => ((LimitGiftRecord)_this).NeedCount},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
