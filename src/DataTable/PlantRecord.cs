/*
 * Holds one row of the plant table as five integers taken in file column order. Table creates one
 * record per row, calls Init with the tab-split cells, then keys it by GetField("Id"); GetField
 * serves each property by name through a static lookup shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class PlantRecord : IRecord
    {
        public static string __TableName = "Plant.txt";
        public int Id
        {
            get;
            private set;
        }

        public int PlantType
        {
            get;
            private set;
        }

        public int PlantLevel
        {
            get;
            private set;
        }

        public int MatureCycle
        {
            get;
            private set;
        }

        public int CanRemove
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
                PlantType = Table_Tamplet.Convert_Int(temp[index++]);
                PlantLevel = Table_Tamplet.Convert_Int(temp[index++]);
                MatureCycle = Table_Tamplet.Convert_Int(temp[index++]);
                CanRemove = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Example: for the row "7\t2\tx\t60\t1" the third cell fails, index is already 3,
                // so the log reads id=[7] column=[3], and throw; rethrows the original exception
                // with its stack trace.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((PlantRecord)_this).Id},
            {"PlantType", _this => ((PlantRecord)_this).PlantType},
            {"PlantLevel", _this => ((PlantRecord)_this).PlantLevel},
            {"MatureCycle", _this => ((PlantRecord)_this).MatureCycle},
            {"CanRemove", _this => ((PlantRecord)_this).CanRemove},
        };

        /// <summary>
        /// An unknown name throws KeyNotFoundException; values come back boxed as int.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
