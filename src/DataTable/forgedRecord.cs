/*
 * Holds one row of the forged.txt table as four integer columns, filled by position in Init from a
 * pre-split row and read back by column name through GetField's static getter map.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class forgedRecord : IRecord
    {
        public static string __TableName = "forged.txt";
        public int Id
        {
            get;
            private set;
        }

        public int Type
        {
            get;
            private set;
        }

        public int ProductID
        {
            get;
            private set;
        }

        public int NeedTime
        {
            get;
            private set;
        }

        /// <summary>
        /// Only temp[0] to temp[3] are read.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                ProductID = Table_Tamplet.Convert_Int(temp[index++]);
                NeedTime = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // The logged column is one-based because index++ already ran; for example, a bad
                // ProductID in temp[2] logs column=[3], and the exception is then rethrown.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((forgedRecord)_this).Id},
            {"Type", _this => ((forgedRecord)_this).Type},
            {"ProductID", _this => ((forgedRecord)_this).ProductID},
            {"NeedTime", _this => ((forgedRecord)_this).NeedTime},
        };

        public object GetField(string name)
        {
            // An unknown column name throws KeyNotFoundException.
            return mField[name](this);
        }
    }
}
