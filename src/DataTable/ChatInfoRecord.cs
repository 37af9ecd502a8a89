/*
 * Turns one row of ChatInfo.txt into four int properties, Id, NeedLevel, CD and MaxWord, read from
 * cells 0 to 3 in that order; any cells after the fourth are ignored. A conversion or index
 * failure is logged with the table name, the row's first cell and a column number, then rethrown.
 * GetField maps each property name to a static getter lambda.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class ChatInfoRecord : IRecord
    {
        public static string __TableName = "ChatInfo.txt";
        public int Id
        {
            get;
            private set;
        }

        public int NeedLevel
        {
            get;
            private set;
        }

        public int CD
        {
            get;
            private set;
        }

        public int MaxWord
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                NeedLevel = Table_Tamplet.Convert_Int(temp[index++]);
                CD = Table_Tamplet.Convert_Int(temp[index++]);
                MaxWord = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // A row with only three cells fails on the MaxWord read after index has reached 4,
                // so the message says column=[4].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((ChatInfoRecord)_this).Id},
            {"NeedLevel", _this => ((ChatInfoRecord)_this).NeedLevel},
            {"CD", _this => ((ChatInfoRecord)_this).CD},
            {"MaxWord", _this => ((ChatInfoRecord)_this).MaxWord},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
