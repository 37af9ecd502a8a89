/*
 * Captures one LevelData.txt row as eight integers, Id through FightingWayIncome. Init reads the
 * cells by position. On any failure it logs the table name, the row's first cell and a column
 * counter, then rethrows, so loading that row stops. The static mField dictionary lets code read
 * any of the eight values from its string name via GetField.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class LevelDataRecord : IRecord
    {
        public static string __TableName = "LevelData.txt";
        public int Id
        {
            get;
            private set;
        }

        public int DynamicExp
        {
            get;
            private set;
        }

        public int NeedExp
        {
            get;
            private set;
        }

        public int LeaveExpBase
        {
            get;
            private set;
        }

        public int ElfExp
        {
            get;
            private set;
        }

        public int ElfResolveValue
        {
            get;
            private set;
        }

        public int FightingWayExp
        {
            get;
            private set;
        }

        public int FightingWayIncome
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // This fixed order defines the expected file layout: cell 1 is DynamicExp, cell 2
                // NeedExp, and so on up to cell 7, FightingWayIncome.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                DynamicExp = Table_Tamplet.Convert_Int(temp[index++]);
                NeedExp = Table_Tamplet.Convert_Int(temp[index++]);
                LeaveExpBase = Table_Tamplet.Convert_Int(temp[index++]);
                ElfExp = Table_Tamplet.Convert_Int(temp[index++]);
                ElfResolveValue = Table_Tamplet.Convert_Int(temp[index++]);
                FightingWayExp = Table_Tamplet.Convert_Int(temp[index++]);
                FightingWayIncome = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // temp[0] is logged as raw text, not the parsed Id, so even when the Id cell
                // itself failed to convert, the message shows what that cell held.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((LevelDataRecord)_this).Id},
            {"DynamicExp", _this => ((LevelDataRecord)_this).DynamicExp},
            {"NeedExp", _this => ((LevelDataRecord)_this).NeedExp},
            {"LeaveExpBase", _this => ((LevelDataRecord)_this).LeaveExpBase},
            {"ElfExp", _this => ((LevelDataRecord)_this).ElfExp},
            {"ElfResolveValue", _this => ((LevelDataRecord)_this).ElfResolveValue},
            {"FightingWayExp", _this => ((LevelDataRecord)_this).FightingWayExp},
            {"FightingWayIncome", _this => ((LevelDataRecord)_this).FightingWayIncome},
        };

        /// <summary>
        /// Delegates to the getter registered under name, so a successful call returns one of this
        /// row's eight int properties boxed as object.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
