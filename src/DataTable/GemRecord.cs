/*
 * Turns one row of Gem.txt into six int properties, Id, Type, Quality, Combination, MaxLevel and
 * InitExp, taken from cells 0 to 5 in that order. Init converts each cell with
 * Table_Tamplet.Convert_Int; on the first failure it logs, then rethrows. GetField looks the
 * property up by name in a static dictionary of getters.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GemRecord : IRecord
    {
        public static string __TableName = "Gem.txt";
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

        public int Quality
        {
            get;
            private set;
        }

        public int Combination
        {
            get;
            private set;
        }

        public int MaxLevel
        {
            get;
            private set;
        }

        public int InitExp
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Id comes from cell 0, but the error message prints temp[0] unconverted, so a
                // non-numeric id still appears in the log as written.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                Quality = Table_Tamplet.Convert_Int(temp[index++]);
                Combination = Table_Tamplet.Convert_Int(temp[index++]);
                MaxLevel = Table_Tamplet.Convert_Int(temp[index++]);
                // InitExp is cell 5; a row of five cells fails here with column=[6].
                InitExp = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// A property added to the class but not to this table cannot be read through GetField.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((GemRecord)_this).Id},
            {"Type", _this => ((GemRecord)_this).Type},
            {"Quality", _this => ((GemRecord)_this).Quality},
            {"Combination", _this => ((GemRecord)_this).Combination},
            {"MaxLevel", _this => ((GemRecord)_this).MaxLevel},
            {"InitExp", _this => ((GemRecord)_this).InitExp},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
