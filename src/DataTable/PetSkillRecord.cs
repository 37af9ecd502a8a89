/*
 * Converts one PetSkill.txt row of 13 cells into a skill record: id, name, description, four
 * integer codes and six integer parameters. Init reads the cells in a fixed order, and GetField
 * then returns members by name via mField.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class PetSkillRecord : IRecord
    {
        public static String __TableName = "PetSkill.txt";

        public PetSkillRecord()
        {

        }

        public void Init(string[] temp)
        {
            int temp_index = 0;
            try
            {
                this.Id   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Name   = temp[temp_index++];
                this.Desc   = temp[temp_index++];
                this.SkillType   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.SkillIcon   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.MatchType   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.EffectId   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Param holds cells 7 to 12 and all six are always read, so each row must carry
                // every parameter cell.
                Param[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[4] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[5] = Table_Tamplet.Convert_Int(temp[temp_index++]);
            }
            catch (System.Exception)
            {
                String msg;
                // The reported column is the number of cells consumed, e.g. column=[8] when
                // Param[0] fails to convert.
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                Logger.Debug(msg);
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     Name    { get;private set; }
        public String     Desc    { get;private set; }
        public Int32      SkillType    { get;private set; }
        /// <summary>
        /// SkillIcon carries a TableBinding to Icon, as PetRecord.IconID does.
        /// </summary>
        [TableBinding("Icon")] public Int32      SkillIcon    { get;private set; }
        public Int32      MatchType    { get;private set; }
        public Int32      EffectId    { get;private set; }
        /// <summary>
        /// Created once per record; Init writes into it in place rather than replacing it, so a
        /// second Init overwrites the same array.
        /// </summary>
        public Int32[]      Param    = new Int32[6];

        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((PetSkillRecord)_this).Id},
            { "Name", (_this) => ((PetSkillRecord)_this).Name},
            { "Desc", (_this) => ((PetSkillRecord)_this).Desc},
            { "SkillType", (_this) => ((PetSkillRecord)_this).SkillType},
            { "SkillIcon", (_this) => ((PetSkillRecord)_this).SkillIcon},
            { "MatchType", (_this) => ((PetSkillRecord)_this).MatchType},
            { "EffectId", (_this) => ((PetSkillRecord)_this).EffectId},
            { "Param", (_this) => ((PetSkillRecord)_this).Param},
		};

        public object GetField(string name)
        {
            // The getter table is static and keyed by exact member name; any other name throws
            // KeyNotFoundException.
            return mField[name](this);
        }
    }
}
