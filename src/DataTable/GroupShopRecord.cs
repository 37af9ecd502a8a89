/*
 * Holds one row of the GroupShop.txt table as four integer columns parsed from text cells that are
 * already split. Init fills the read-only properties from the row's cells. After that, values are
 * read either through the typed properties or by column name through GetField, which looks up a
 * static getter table shared by every instance.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GroupShopRecord : IRecord
    {
        public static string __TableName = "GroupShop.txt";
        public int Id
        {
            get;
            private set;
        }

        public int SaleType
        {
            get;
            private set;
        }

        public int SaleCount
        {
            get;
            private set;
        }

        public int LuckNumber
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Columns are read strictly by position, so cell 0 is Id and cell 3 is LuckNumber;
                // any cells past position 3 are never read.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                SaleType = Table_Tamplet.Convert_Int(temp[index++]);
                SaleCount = Table_Tamplet.Convert_Int(temp[index++]);
                LuckNumber = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // index has already moved past the failing cell when the exception lands here, so
                // it names that column counted from 1: a bad SaleCount cell at position 2 reports
                // column=[3].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((GroupShopRecord)_this).Id},
            {"SaleType", _this => ((GroupShopRecord)_this).SaleType},
            {"SaleCount", _this => ((GroupShopRecord)_this).SaleCount},
            {"LuckNumber", _this => ((GroupShopRecord)_this).LuckNumber},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
