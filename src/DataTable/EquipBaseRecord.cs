/*
 * Converts one row of EquipBase.txt into 28 int properties, taking cells 0 to 27 strictly in the
 * order of the reads in Init, and exposes each one through GetField by its property name. Init
 * walks a single running index, so inserting or removing a read shifts every later column. The
 * getter table lists the same 28 names and has to be kept in step by hand. A failed cell is logged
 * with the table name, the row's first cell and the 1-based column, then rethrown, leaving earlier
 * properties set.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class EquipBaseRecord : IRecord
    {
        public static string __TableName = "EquipBase.txt";
        /// <summary>
        /// Id is cell 0. The error message prints the raw temp[0] string, not this converted value.
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        public int Part
        {
            get;
            private set;
        }

        public int Occupation
        {
            get;
            private set;
        }

        public int Ladder
        {
            get;
            private set;
        }

        /// <summary>
        /// MaxLevel at cell 4 and Durability at cell 5 are stored as read, with no range limits
        /// applied.
        /// </summary>
        public int MaxLevel
        {
            get;
            private set;
        }

        public int Durability
        {
            get;
            private set;
        }

        public int TieId
        {
            get;
            private set;
        }

        public int NeedAttrId
        {
            get;
            private set;
        }

        public int NeedAttrValue
        {
            get;
            private set;
        }

        public int BaseAttr
        {
            get;
            private set;
        }

        public int BaseValue
        {
            get;
            private set;
        }

        /// <summary>
        /// BaseFixedAttrId and BaseFixedAttrValue are separate cells 11 and 12, read after BaseAttr
        /// and BaseValue at cells 9 and 10.
        /// </summary>
        public int BaseFixedAttrId
        {
            get;
            private set;
        }

        public int BaseFixedAttrValue
        {
            get;
            private set;
        }

        public int AddIndexID
        {
            get;
            private set;
        }

        public int AddAttrId
        {
            get;
            private set;
        }

        public int AddAttrMaxValue
        {
            get;
            private set;
        }

        public int AddAttrUpMaxValue
        {
            get;
            private set;
        }

        public int ExcellentAttrCount
        {
            get;
            private set;
        }

        public int ExcellentAttrId
        {
            get;
            private set;
        }

        public int ExcellentAttrValue
        {
            get;
            private set;
        }

        public int ExcellentValueMin
        {
            get;
            private set;
        }

        public int ExcellentValueMax
        {
            get;
            private set;
        }

        public int RandomAttrCount
        {
            get;
            private set;
        }

        public int RandomAttrValue
        {
            get;
            private set;
        }

        public int RandomValueMin
        {
            get;
            private set;
        }

        public int RandomValueMax
        {
            get;
            private set;
        }

        /// <summary>
        /// UpdateEquipID and EquipUpdateLogic are read as plain ints; this record does not resolve
        /// them against any other table.
        /// </summary>
        public int UpdateEquipID
        {
            get;
            private set;
        }

        public int EquipUpdateLogic
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            // index counts the cells consumed so far and doubles as the column number in the error
            // message.
            int index = 0;
            try
            {
                // Every value goes through Table_Tamplet.Convert_Int; this table has no string
                // columns, so each of the 28 cells takes the same int conversion.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Part = Table_Tamplet.Convert_Int(temp[index++]);
                Occupation = Table_Tamplet.Convert_Int(temp[index++]);
                Ladder = Table_Tamplet.Convert_Int(temp[index++]);
                MaxLevel = Table_Tamplet.Convert_Int(temp[index++]);
                Durability = Table_Tamplet.Convert_Int(temp[index++]);
                TieId = Table_Tamplet.Convert_Int(temp[index++]);
                NeedAttrId = Table_Tamplet.Convert_Int(temp[index++]);
                NeedAttrValue = Table_Tamplet.Convert_Int(temp[index++]);
                // BaseAttr sits at cell 9. A bad value there is logged as column=[10] because
                // index has already moved on.
                BaseAttr = Table_Tamplet.Convert_Int(temp[index++]);
                BaseValue = Table_Tamplet.Convert_Int(temp[index++]);
                BaseFixedAttrId = Table_Tamplet.Convert_Int(temp[index++]);
                BaseFixedAttrValue = Table_Tamplet.Convert_Int(temp[index++]);
                AddIndexID = Table_Tamplet.Convert_Int(temp[index++]);
                AddAttrId = Table_Tamplet.Convert_Int(temp[index++]);
                AddAttrMaxValue = Table_Tamplet.Convert_Int(temp[index++]);
                AddAttrUpMaxValue = Table_Tamplet.Convert_Int(temp[index++]);
                // ExcellentAttrCount through ExcellentValueMax occupy cells 17 to 21 and are read
                // as five independent ints; nothing here checks that the Min value is at most the
                // Max value.
                ExcellentAttrCount = Table_Tamplet.Convert_Int(temp[index++]);
                ExcellentAttrId = Table_Tamplet.Convert_Int(temp[index++]);
                ExcellentAttrValue = Table_Tamplet.Convert_Int(temp[index++]);
                ExcellentValueMin = Table_Tamplet.Convert_Int(temp[index++]);
                ExcellentValueMax = Table_Tamplet.Convert_Int(temp[index++]);
                // RandomAttrCount through RandomValueMax occupy cells 22 to 25, again with no
                // check between the Min and Max pair.
                RandomAttrCount = Table_Tamplet.Convert_Int(temp[index++]);
                RandomAttrValue = Table_Tamplet.Convert_Int(temp[index++]);
                RandomValueMin = Table_Tamplet.Convert_Int(temp[index++]);
                RandomValueMax = Table_Tamplet.Convert_Int(temp[index++]);
                UpdateEquipID = Table_Tamplet.Convert_Int(temp[index++]);
                // EquipUpdateLogic is cell 27, the last one read, so a row needs at least 28
                // cells; a 27-cell row fails here and logs column=[28].
                EquipUpdateLogic = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Logger.Debug is called before the rethrow, whether or not a caller later catches
                // the exception.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Keys match the property names exactly and are compared case-sensitively. Each lambda
        /// boxes the int, so GetField("Ladder") returns an object holding an int.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((EquipBaseRecord)_this).Id},
            {"Part", _this => ((EquipBaseRecord)_this).Part},
            {"Occupation", _this => ((EquipBaseRecord)_this).Occupation},
            {"Ladder", _this => ((EquipBaseRecord)_this).Ladder},
            {"MaxLevel", _this => ((EquipBaseRecord)_this).MaxLevel},
            {"Durability", _this => ((EquipBaseRecord)_this).Durability},
            {"TieId", _this => ((EquipBaseRecord)_this).TieId},
            {"NeedAttrId", _this => ((EquipBaseRecord)_this).NeedAttrId},
            {"NeedAttrValue", _this => ((EquipBaseRecord)_this).NeedAttrValue},
            {"BaseAttr", _this => ((EquipBaseRecord)_this).BaseAttr},
            {"BaseValue", _this => ((EquipBaseRecord)_this).BaseValue},
            {"BaseFixedAttrId", _this => ((EquipBaseRecord)_this).BaseFixedAttrId},
            {"BaseFixedAttrValue", _this => ((EquipBaseRecord)_this).BaseFixedAttrValue},
            {"AddIndexID", _this => ((EquipBaseRecord)_this).AddIndexID},
            {"AddAttrId", _this => ((EquipBaseRecord)_this).AddAttrId},
            {"AddAttrMaxValue", _this => ((EquipBaseRecord)_this).AddAttrMaxValue},
            {"AddAttrUpMaxValue", _this => ((EquipBaseRecord)_this).AddAttrUpMaxValue},
            {"ExcellentAttrCount", _this => ((EquipBaseRecord)_this).ExcellentAttrCount},
            {"ExcellentAttrId", _this => ((EquipBaseRecord)_this).ExcellentAttrId},
            {"ExcellentAttrValue", _this => ((EquipBaseRecord)_this).ExcellentAttrValue},
            {"ExcellentValueMin", _this => ((EquipBaseRecord)_this).ExcellentValueMin},
            {"ExcellentValueMax", _this => ((EquipBaseRecord)_this).ExcellentValueMax},
            {"RandomAttrCount", _this => ((EquipBaseRecord)_this).RandomAttrCount},
            {"RandomAttrValue", _this => ((EquipBaseRecord)_this).RandomAttrValue},
            {"RandomValueMin", _this => ((EquipBaseRecord)_this).RandomValueMin},
            {"RandomValueMax", _this => ((EquipBaseRecord)_this).RandomValueMax},
            {"UpdateEquipID", _this => ((EquipBaseRecord)_this).UpdateEquipID},
            {"EquipUpdateLogic", _this => ((EquipBaseRecord)_this).EquipUpdateLogic},
        };

        public object GetField(string name)
        {
            // A misspelled name throws KeyNotFoundException from the dictionary indexer rather
            // than returning null.
            return mField[name](this);
        }
    }
}
