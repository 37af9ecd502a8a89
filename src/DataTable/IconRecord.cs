/*
 * Holds one Icon.txt row: an integer Id and two strings, Atlas and Sprite, read from cells 0 to 2,
 * with by-name access through GetField.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class IconRecord : IRecord
    {
        public static string __TableName = "Icon.txt";
        public int Id
        {
            get;
            private set;
        }

        public string Atlas
        {
            get;
            private set;
        }

        public string Sprite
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
                Atlas = Table_Tamplet.Convert_String(temp[index++]);
                // Sprite is the last cell, at position 2. A row with only two cells fails here and
                // the catch logs column=[3].
                Sprite = Table_Tamplet.Convert_String(temp[index++]);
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
            {"Id", _this => ((IconRecord)_this).Id},
            {"Atlas", _this => ((IconRecord)_this).Atlas},
            {"Sprite", _this => ((IconRecord)_this).Sprite},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
