/*
 * Holds one row of BookGroup.txt. Init reads cell 0 as the int Id and cell 1 as the string Desc
 * through Table_Tamplet. GetField returns either value by its exact, case-sensitive property name
 * from a static getter table.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class BookGroupRecord : IRecord
    {
        public static string __TableName = "BookGroup.txt";
        public int Id
        {
            get;
            private set;
        }

        public string Desc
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
                Desc = Table_Tamplet.Convert_String(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                // The bare throw keeps the original exception and stack trace. On a fresh record
                // the row keeps whatever was set before the failure, such as Id set while Desc is
                // still null.
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((BookGroupRecord)_this).Id},
            {"Desc", _this => ((BookGroupRecord)_this).Desc},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
