/*
 * Wraps one row of EquipEnchantChance.txt that carries only an int Id in cell 0. Init converts it;
 * on failure it logs the table name, the raw first cell and column=[1], then rethrows. GetField
 * serves Id by name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class EquipEnchantChanceRecord : IRecord
    {
        public static string __TableName = "EquipEnchantChance.txt";
        public int Id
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
            {"Id", _this => ((EquipEnchantChanceRecord)_this).Id},
        };

        public object GetField(string name)
        {
            // Any name other than "Id" throws KeyNotFoundException.
            return mField[name](this);
        }
    }
}
