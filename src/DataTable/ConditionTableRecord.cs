/*
 * Parses one row of ConditionTable.txt into three scalar ints followed by ten two-slot int arrays,
 * so a full row has 3 + 10 × 2 = 23 cells. Init fills the arrays slot by slot in the fixed order
 * of its array list. GetField exposes every scalar and array by name through a static getter
 * table.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class ConditionTableRecord : IRecord
    {
        public static string __TableName = "ConditionTable.txt";
        public int Id
        {
            get;
            private set;
        }

        public int FlagTrueDict
        {
            get;
            private set;
        }

        public int FlagFalseDict
        {
            get;
            private set;
        }

        /// <summary>
        /// Each array is allocated per instance with length 2, and Init takes its cell count from
        /// each array's Length, so these sizes set the row layout.
        /// </summary>
        public int[] TrueFlag = new int[2];
        public int[] FalseFlag = new int[2];
        public int[] ExdataId = new int[2];
        public int[] ExdataMin = new int[2];
        public int[] ExdataMax = new int[2];
        public int[] ExdataDict = new int[2];
        public int[] ItemId = new int[2];
        public int[] ItemCountMin = new int[2];
        public int[] ItemCountMax = new int[2];
        public int[] ItemDict = new int[2];

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                FlagTrueDict = Table_Tamplet.Convert_Int(temp[index++]);
                FlagFalseDict = Table_Tamplet.Convert_Int(temp[index++]);
                // The order of this list decides the layout: cells 3 and 4 go to TrueFlag[0] and
                // TrueFlag[1], cells 5 and 6 to FalseFlag, and so on until ItemDict takes cells 21
                // and 22.
                foreach (var column in new[] {TrueFlag, FalseFlag, ExdataId, ExdataMin, ExdataMax, ExdataDict, ItemId, ItemCountMin, ItemCountMax, ItemDict})
                {
                    for (var i = 0; i < column.Length; i++)
                    {
                        // index runs across all arrays without resetting, so ExdataMin[1] reads
                        // temp[10]. A failure there is logged as column=[11] and leaves the
                        // earlier slots already filled.
                        column[i] = Table_Tamplet.Convert_Int(temp[index++]);
                    }
                }
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Array entries return the record's own int[] reference as an object, so a caller writing
        /// into that array changes the record's data.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((ConditionTableRecord)_this).Id},
            {"FlagTrueDict", _this => ((ConditionTableRecord)_this).FlagTrueDict},
            {"FlagFalseDict", _this => ((ConditionTableRecord)_this).FlagFalseDict},
            {"TrueFlag", _this => ((ConditionTableRecord)_this).TrueFlag},
            {"FalseFlag", _this => ((ConditionTableRecord)_this).FalseFlag},
            {"ExdataId", _this => ((ConditionTableRecord)_this).ExdataId},
            {"ExdataMin", _this => ((ConditionTableRecord)_this).ExdataMin},
            {"ExdataMax", _this => ((ConditionTableRecord)_this).ExdataMax},
            {"ExdataDict", _this => ((ConditionTableRecord)_this).ExdataDict},
            {"ItemId", _this => ((ConditionTableRecord)_this).ItemId},
            {"ItemCountMin", _this => ((ConditionTableRecord)_this).ItemCountMin},
            {"ItemCountMax", _this => ((ConditionTableRecord)_this).ItemCountMax},
            {"ItemDict", _this => ((ConditionTableRecord)_this).ItemDict},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
