/*
 * Holds one row of EquipUpdate.txt with two int columns, Id from cell 0 and NeedEquipCount from
 * cell 1. Init fills them, and GetField reads them back by name through a static getter table.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class EquipUpdateRecord : IRecord
    {
        public static string __TableName = "EquipUpdate.txt";
        public int Id
        {
            get;
            private set;
        }

        public int NeedEquipCount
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
                // If the row has only one cell, this read throws after index reaches 2, so the log
                // shows column=[2] and Id is already set.
                NeedEquipCount = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((EquipUpdateRecord)_this).Id},
            {"NeedEquipCount", _this => ((EquipUpdateRecord)_this).NeedEquipCount},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
