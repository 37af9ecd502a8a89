/*
 * Holds one row of the WingQuality.txt table as eight integer columns. Init fills the privately
 * set properties from a row that is already split into strings, in a fixed column order. GetField
 * reads a value back by column name through a static map of getters that every instance shares.
 * The property order in Init and the keys in that map must both follow the file's columns.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class WingQualityRecord : IRecord
    {
        public static string __TableName = "WingQuality.txt";
        public int Id
        {
            get;
            private set;
        }

        public int Segment
        {
            get;
            private set;
        }

        public int LevelLimit
        {
            get;
            private set;
        }

        public int MaterialNeed
        {
            get;
            private set;
        }

        public int MaterialCount
        {
            get;
            private set;
        }

        public int UsedMoney
        {
            get;
            private set;
        }

        public int ValueLimit
        {
            get;
            private set;
        }

        public int FailedAddValue
        {
            get;
            private set;
        }

        /// <summary>
        /// Columns are read by position only: temp[0] is Id and temp[7] is FailedAddValue. Entries
        /// past the eighth are ignored, and if a column fails, the columns set before it keep their
        /// new values.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Segment = Table_Tamplet.Convert_Int(temp[index++]);
                LevelLimit = Table_Tamplet.Convert_Int(temp[index++]);
                MaterialNeed = Table_Tamplet.Convert_Int(temp[index++]);
                MaterialCount = Table_Tamplet.Convert_Int(temp[index++]);
                UsedMoney = Table_Tamplet.Convert_Int(temp[index++]);
                ValueLimit = Table_Tamplet.Convert_Int(temp[index++]);
                FailedAddValue = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // index++ runs before each conversion, so index here is the one-based position of
                // the failing column; for example, a bad Segment in temp[1] logs column=[2].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((WingQualityRecord)_this).Id},
            {"Segment", _this => ((WingQualityRecord)_this).Segment},
            {"LevelLimit", _this => ((WingQualityRecord)_this).LevelLimit},
            {"MaterialNeed", _this => ((WingQualityRecord)_this).MaterialNeed},
            {"MaterialCount", _this => ((WingQualityRecord)_this).MaterialCount},
            {"UsedMoney", _this => ((WingQualityRecord)_this).UsedMoney},
            {"ValueLimit", _this => ((WingQualityRecord)_this).ValueLimit},
            {"FailedAddValue", _this => ((WingQualityRecord)_this).FailedAddValue},
        };

        public object GetField(string name)
        {
            // Keys are case-sensitive, and an unknown name throws KeyNotFoundException; the int
            // comes back boxed as object.
            return mField[name](this);
        }
    }
}
