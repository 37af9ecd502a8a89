/*
 * Holds one Medal.txt row as seven integers: Id, MedalType, Quality, MaxLevel, InitExp, LevelUpExp
 * and CanEquipment. Init fills them in column order. If a cell fails, Init logs the table, the
 * first cell and the column reached, then rethrows. The static mField table backs GetField, so
 * columns can be read by name.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class MedalRecord : IRecord
    {
        public static string __TableName = "Medal.txt";
        public int Id
        {
            get;
            private set;
        }

        public int MedalType
        {
            get;
            private set;
        }

        public int Quality
        {
            get;
            private set;
        }

        public int MaxLevel
        {
            get;
            private set;
        }

        public int InitExp
        {
            get;
            private set;
        }

        public int LevelUpExp
        {
            get;
            private set;
        }

        public int CanEquipment
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // A row must have at least seven cells. With exactly six, the CanEquipment read
                // throws and the catch reports column=[7].
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                MedalType = Table_Tamplet.Convert_Int(temp[index++]);
                Quality = Table_Tamplet.Convert_Int(temp[index++]);
                MaxLevel = Table_Tamplet.Convert_Int(temp[index++]);
                InitExp = Table_Tamplet.Convert_Int(temp[index++]);
                LevelUpExp = Table_Tamplet.Convert_Int(temp[index++]);
                CanEquipment = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Created once for the type and shared by every MedalRecord. It holds getters rather than
        /// values, so each GetField call reads the instance it was called on.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((MedalRecord)_this).Id},
            {"MedalType", _this => ((MedalRecord)_this).MedalType},
            {"Quality", _this => ((MedalRecord)_this).Quality},
            {"MaxLevel", _this => ((MedalRecord)_this).MaxLevel},
            {"InitExp", _this => ((MedalRecord)_this).InitExp},
            {"LevelUpExp", _this => ((MedalRecord)_this).LevelUpExp},
            {"CanEquipment", _this => ((MedalRecord)_this).CanEquipment},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
