/*
 * Parses one row of GemGroup.txt: an int Id, a string Name, then three int ids DiaID, CrystalID
 * and AgateID, read from cells 0 to 4 in that order. Init converts each cell through Table_Tamplet
 * and uses Convert_String only for Name. GetField returns any of the five values by name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class GemGroupRecord : IRecord
    {
        public static string __TableName = "GemGroup.txt";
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

        public int DiaID
        {
            get;
            private set;
        }

        public int CrystalID
        {
            get;
            private set;
        }

        public int AgateID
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
                // Name is the only string column, so it uses Convert_String. Cell 1 must hold it,
                // and the three ids follow at cells 2, 3 and 4.
                Name = Table_Tamplet.Convert_String(temp[index++]);
                DiaID = Table_Tamplet.Convert_Int(temp[index++]);
                CrystalID = Table_Tamplet.Convert_Int(temp[index++]);
                // A failing AgateID at cell 4 is logged as column=[5].
                AgateID = Table_Tamplet.Convert_Int(temp[index++]);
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
            {"Id", _this => ((GemGroupRecord)_this).Id},
            {"Name", _this => ((GemGroupRecord)_this).Name},
            {"DiaID", _this => ((GemGroupRecord)_this).DiaID},
            {"CrystalID", _this => ((GemGroupRecord)_this).CrystalID},
            {"AgateID", _this => ((GemGroupRecord)_this).AgateID},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
