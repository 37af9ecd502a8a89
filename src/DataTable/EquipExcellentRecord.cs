/*
 * Converts one row of EquipExcellent.txt into nine int properties read from cells 0 to 8 in
 * declaration order, and lets callers fetch any of them by property name through GetField. Init
 * shares one running index across all reads, so the logged column points one past the zero-based
 * cell that failed. The getter table repeats the same nine names and has to change together with
 * Init.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class EquipExcellentRecord : IRecord
    {
        public static string __TableName = "EquipExcellent.txt";
        public int Id
        {
            get;
            private set;
        }

        public int ItemId
        {
            get;
            private set;
        }

        public int ItemCount
        {
            get;
            private set;
        }

        public int GreenItemId
        {
            get;
            private set;
        }

        public int GreenItemCount
        {
            get;
            private set;
        }

        public int GreenMoney
        {
            get;
            private set;
        }

        public int LockId
        {
            get;
            private set;
        }

        public int SmritiMoney
        {
            get;
            private set;
        }

        public int SmritiGold
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Reading stops at cell 8; any later cells in the row are left unused.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                ItemId = Table_Tamplet.Convert_Int(temp[index++]);
                ItemCount = Table_Tamplet.Convert_Int(temp[index++]);
                // GreenItemId, GreenItemCount and GreenMoney follow ItemId and ItemCount at cells
                // 3, 4 and 5; a bad GreenMoney cell logs column=[6].
                GreenItemId = Table_Tamplet.Convert_Int(temp[index++]);
                GreenItemCount = Table_Tamplet.Convert_Int(temp[index++]);
                GreenMoney = Table_Tamplet.Convert_Int(temp[index++]);
                LockId = Table_Tamplet.Convert_Int(temp[index++]);
                // SmritiMoney and SmritiGold are the last two cells, 7 and 8, so a row of 8 cells
                // fails on SmritiGold with column=[9].
                SmritiMoney = Table_Tamplet.Convert_Int(temp[index++]);
                SmritiGold = Table_Tamplet.Convert_Int(temp[index++]);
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
            {"Id", _this => ((EquipExcellentRecord)_this).Id},
            {"ItemId", _this => ((EquipExcellentRecord)_this).ItemId},
            {"ItemCount", _this => ((EquipExcellentRecord)_this).ItemCount},
            {"GreenItemId", _this => ((EquipExcellentRecord)_this).GreenItemId},
            {"GreenItemCount", _this => ((EquipExcellentRecord)_this).GreenItemCount},
            {"GreenMoney", _this => ((EquipExcellentRecord)_this).GreenMoney},
            {"LockId", _this => ((EquipExcellentRecord)_this).LockId},
            {"SmritiMoney", _this => ((EquipExcellentRecord)_this).SmritiMoney},
            {"SmritiGold", _this => ((EquipExcellentRecord)_this).SmritiGold},
        };

        public object GetField(string name)
        {
            // The returned object holds a boxed int for every key.
            return mField[name](this);
        }
    }
}
