/*
 * Holds one row of the CharacterBase table. Init parses a row already split into string columns,
 * in a fixed order, into typed properties and fixed-size arrays. GetField reads any of those
 * members by name through a static table of getter delegates that the static constructor builds
 * once. Until Init runs, every member keeps its default: zero, a null Name, and all-zero arrays.
 * If a column fails to parse, Init logs the table name, the row's first column and a position, and
 * the exception then reaches the caller.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using ClientDataModel;

namespace DataTable
{
    /// <summary>
    /// Column layout, zero-based: Id 0, Name 1, CharModelID 2, Type 3, ExdataId 4, Sex 5, Camp 6,
    /// Attr 7 to 33, InitSkill 34 to 53, HitEffectId 54 and 55, Idle 56 to 58, CameraMult 59,
    /// CameraHeight 60, HeadIcon 61, BloodType 62, BloodCount 63.
    /// </summary>
    public class CharacterBaseRecord : IRecord
    {
        public int Id { get; private set; }
        public string Name { get; private set; }
        public int CharModelID { get; private set; }
        public int Type { get; private set; }
        public int ExdataId { get; private set; }
        public int Sex { get; private set; }
        public int Camp { get; private set; }
        /// <summary>
        /// The length must match the 27 Attr assignments in Init, because Init writes each index
        /// explicitly and every later column's position depends on how many come before it.
        /// </summary>
        public Int32[] Attr = new Int32[27];
        public Int32[] InitSkill = new Int32[20];
        public Int32[] HitEffectId = new Int32[2];
        public Int32[] Idle = new Int32[3];
        public float CameraMult { get; set; }
        public float CameraHeight { get; set; }
        /// <summary>
        /// The attribute carries the name Icon, but Init still fills this member from its position,
        /// and GetField knows it only as HeadIcon.
        /// </summary>
        [TableBinding("Icon")]
        public Int32 HeadIcon { get; private set; }
        public int BloodType { get; private set; }
        public float BloodCount { get; set; }

        /// <summary>
        /// This name appears only in the load error message below.
        /// </summary>
        public static string __TableName = "CharacterBase.txt";

        public CharacterBaseRecord()
        {
        }

        /// <summary>
        /// Reads exactly 64 columns. Any extra entries in temp are ignored. A shorter array throws
        /// IndexOutOfRangeException once the cursor passes its end, after which the catch below
        /// runs.
        /// </summary>
        public void Init(string[] temp)
        {
            // This cursor is the single source of column positions, so inserting a field anywhere
            // shifts every later column.
            int _cur_count = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                // Name is the only column stored as the raw string, with no conversion.
                Name = temp[_cur_count++];
                CharModelID = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Type = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                ExdataId = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Sex = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Camp = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[0] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[1] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[2] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[3] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[4] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[5] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[6] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[7] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[8] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[9] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[10] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[11] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[12] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[13] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[14] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[15] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[16] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[17] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[18] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[19] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[20] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[21] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[22] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[23] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[24] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[25] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Attr[26] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                // Skills start at column 34, straight after the 27 Attr columns that began at 7.
                InitSkill[0] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[1] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[2] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[3] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[4] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[5] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[6] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[7] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[8] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[9] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[10] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[11] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[12] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[13] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[14] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[15] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[16] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[17] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[18] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                InitSkill[19] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                HitEffectId[0] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                HitEffectId[1] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Idle[0] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Idle[1] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                Idle[2] = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                // The three Float columns (59, 60 and 63) go through Convert_Float. Every other
                // numeric column uses Convert_Int.
                CameraMult = Table_Tamplet.Convert_Float(temp[_cur_count++]);
                CameraHeight = Table_Tamplet.Convert_Float(temp[_cur_count++]);
                HeadIcon = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                BloodType = Table_Tamplet.Convert_Int(temp[_cur_count++]);
                BloodCount = Table_Tamplet.Convert_Float(temp[_cur_count++]);
            }
            catch (Exception ex)
            {
                // The postfix increment runs before the conversion or the bounds check fails. So
                // the logged column is one past the failing zero-based index. For example, a bad
                // Sex value at index 5 logs column=[6].
                string strError = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0],_cur_count);
                Logger.Debug(strError);
                // A bare throw rethrows the original exception with its stack intact. Members
                // assigned before the failure keep their new values.
                throw;
            }
        }

        /// <summary>
        /// Shared by every instance and keyed by member name. It is filled once in the static
        /// constructor and only read afterwards, through GetField.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();

        private static object get_Id(IRecord _this)
        {
            // The cast throws InvalidCastException if any other IRecord implementation is passed
            // in.
            return ((CharacterBaseRecord)_this).Id;
        }

        private static object get_Name(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).Name;
        }

        private static object get_CharModelID(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).CharModelID;
        }

        private static object get_Type(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).Type;
        }

        private static object get_ExdataId(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).ExdataId;
        }

        private static object get_Sex(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).Sex;
        }

        private static object get_Camp(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).Camp;
        }

        private static object get_Attr(IRecord _this)
        {
            // This returns the record's own array, not a copy, so writes through the returned
            // object change the record.
            return ((CharacterBaseRecord)_this).Attr;
        }

        private static object get_InitSkill(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).InitSkill;
        }

        private static object get_HitEffectId(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).HitEffectId;
        }

        private static object get_Idle(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).Idle;
        }

        private static object get_CameraMult(IRecord _this)
        {
            // The float is boxed into an object, so callers must unbox it as float, not as double.
            return ((CharacterBaseRecord)_this).CameraMult;
        }

        private static object get_CameraHeight(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).CameraHeight;
        }

        private static object get_HeadIcon(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).HeadIcon;
        }

        private static object get_BloodType(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).BloodType;
        }

        private static object get_BloodCount(IRecord _this)
        {
            return ((CharacterBaseRecord)_this).BloodCount;
        }

        /// <summary>
        /// Runs once, before the first access to the class. This guarantees mField is complete
        /// before any GetField call.
        /// </summary>
        static CharacterBaseRecord()
        {
            mField["Id"] = get_Id;
            mField["Name"] = get_Name;
            mField["CharModelID"] = get_CharModelID;
            mField["Type"] = get_Type;
            mField["ExdataId"] = get_ExdataId;
            mField["Sex"] = get_Sex;
            mField["Camp"] = get_Camp;
            mField["Attr"] = get_Attr;
            mField["InitSkill"] = get_InitSkill;
            mField["HitEffectId"] = get_HitEffectId;
            mField["Idle"] = get_Idle;
            mField["CameraMult"] = get_CameraMult;
            mField["CameraHeight"] = get_CameraHeight;
            // The key is HeadIcon, not the Icon name from the attribute.
            mField["HeadIcon"] = get_HeadIcon;
            mField["BloodType"] = get_BloodType;
            mField["BloodCount"] = get_BloodCount;
        }

        /// <summary>
        /// The lookup uses the dictionary's default string comparer, so it is case-sensitive. An
        /// unregistered name such as Icon throws KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }

    }
}
