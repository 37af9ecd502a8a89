/*
 * Holds one row of the queue table as four integers in file column order. Init fills them from the
 * tab-split cells Table passes in, and GetField looks them up by name, which Table uses to read Id
 * as the dictionary key.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class QueueRecord : IRecord
    {
        public static string __TableName = "Queue.txt";
        public int Id
        {
            get;
            private set;
        }

        public int Param
        {
            get;
            private set;
        }

        public int CountLimit
        {
            get;
            private set;
        }

        public int AppType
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
                Param = Table_Tamplet.Convert_Int(temp[index++]);
                CountLimit = Table_Tamplet.Convert_Int(temp[index++]);
                // Cells after the fourth are never read, so extra columns are ignored; a row with
                // fewer than four cells throws IndexOutOfRangeException, which the catch logs and
                // rethrows.
                AppType = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Each entry casts its argument back to QueueRecord, which holds because GetField passes
        /// this.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((QueueRecord)_this).Id},
            {"Param", _this => ((QueueRecord)_this).Param},
            {"CountLimit", _this => ((QueueRecord)_this).CountLimit},
            {"AppType", _this => ((QueueRecord)_this).AppType},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
