/*
 * Holds one row of the WingTrain.txt table: eleven integer columns plus the float PosX, which Init
 * parses with Convert_Float instead of Convert_Int. Init assigns the privately set properties
 * strictly by position from a pre-split row. GetField returns any of them by column name through a
 * static map of getters, so both must follow the file's column order and names.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class WingTrainRecord : IRecord
    {
        public static string __TableName = "WingTrain.txt";
        public int Id
        {
            get;
            private set;
        }

        public int TrainCount
        {
            get;
            private set;
        }

        public int TrainStar
        {
            get;
            private set;
        }

        public float PosX
        {
            get;
            private set;
        }

        public int Condition
        {
            get;
            private set;
        }

        public int MaterialID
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

        public int AddExp
        {
            get;
            private set;
        }

        public int CritAddExp
        {
            get;
            private set;
        }

        public int ExpLimit
        {
            get;
            private set;
        }

        public int UpStarID
        {
            get;
            private set;
        }

        /// <summary>
        /// Twelve columns are consumed, temp[0] through temp[11], and extra entries are ignored; if
        /// one column fails, the properties set before it keep their new values.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                TrainCount = Table_Tamplet.Convert_Int(temp[index++]);
                TrainStar = Table_Tamplet.Convert_Int(temp[index++]);
                // PosX is the fourth column and the only one parsed as float, so moving it in the
                // file changes which converter must read that position.
                PosX = Table_Tamplet.Convert_Float(temp[index++]);
                Condition = Table_Tamplet.Convert_Int(temp[index++]);
                MaterialID = Table_Tamplet.Convert_Int(temp[index++]);
                MaterialCount = Table_Tamplet.Convert_Int(temp[index++]);
                UsedMoney = Table_Tamplet.Convert_Int(temp[index++]);
                AddExp = Table_Tamplet.Convert_Int(temp[index++]);
                CritAddExp = Table_Tamplet.Convert_Int(temp[index++]);
                ExpLimit = Table_Tamplet.Convert_Int(temp[index++]);
                UpStarID = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // index was already advanced past the failing column, so it reads as a one-based
                // position; for example, a bad PosX in temp[3] logs column=[4].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                // Rethrows the original exception with its stack trace once the message is logged,
                // so the load still fails for the caller.
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((WingTrainRecord)_this).Id},
            {"TrainCount", _this => ((WingTrainRecord)_this).TrainCount},
            {"TrainStar", _this => ((WingTrainRecord)_this).TrainStar},
            {"PosX", _this => ((WingTrainRecord)_this).PosX},
            {"Condition", _this => ((WingTrainRecord)_this).Condition},
            {"MaterialID", _this => ((WingTrainRecord)_this).MaterialID},
            {"MaterialCount", _this => ((WingTrainRecord)_this).MaterialCount},
            {"UsedMoney", _this => ((WingTrainRecord)_this).UsedMoney},
            {"AddExp", _this => ((WingTrainRecord)_this).AddExp},
            {"CritAddExp", _this => ((WingTrainRecord)_this).CritAddExp},
            {"ExpLimit", _this => ((WingTrainRecord)_this).ExpLimit},
            {"UpStarID", _this => ((WingTrainRecord)_this).UpStarID},
        };

        public object GetField(string name)
        {
            // PosX comes back as a boxed float and every other column as a boxed int, so a caller
            // that unboxes must use the matching type; an unknown name throws
            // KeyNotFoundException.
            return mField[name](this);
        }
    }
}
