/*
 * Parses one NpcBase.txt row into Id, Name, Level and DialogSound, with Name the only string, and
 * lets any of the four be read by column name through GetField.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class NpcBaseRecord : IRecord
    {
        public static string __TableName = "NpcBase.txt";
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

        public int Level
        {
            get;
            private set;
        }

        public int DialogSound
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Cells map by position only: 0 is Id, 1 is Name, 2 is Level and 3 is DialogSound.
                // Nothing checks cell contents against these names.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = Table_Tamplet.Convert_String(temp[index++]);
                Level = Table_Tamplet.Convert_Int(temp[index++]);
                DialogSound = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // A failure on DialogSound, the last cell at position 3, is reported as column=[4]
                // because index was already advanced.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((NpcBaseRecord)_this).Id},
            {"Name", _this => ((NpcBaseRecord)_this).Name},
            {"Level", _this => ((NpcBaseRecord)_this).Level},
            {"DialogSound", _this => ((NpcBaseRecord)_this).DialogSound},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
