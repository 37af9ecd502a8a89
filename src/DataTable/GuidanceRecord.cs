/*
 * Parses one Guidance.txt row of three cells (an integer Id, a string Name and an integer Flag)
 * into read-only properties. GetField exposes the same values to code that only has a column name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GuidanceRecord : IRecord
    {
        public static string __TableName = "Guidance.txt";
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

        public int Flag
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
                Name = Table_Tamplet.Convert_String(temp[index++]);
                Flag = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                // The bare throw rethrows the original exception with its stack, so loading this
                // row still fails after the log line; properties assigned before the failing cell
                // keep their new values.
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((GuidanceRecord)_this).Id},
            {"Name", _this => ((GuidanceRecord)_this).Name},
            {"Flag", _this => ((GuidanceRecord)_this).Flag},
        };

        /// <summary>
        /// Values come back boxed as object: Id and Flag as boxed ints and Name as a string, so
        /// callers must cast or unbox to the right type.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
