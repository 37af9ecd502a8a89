/*
 * Loads one Pet.txt row of 30 cells into a pet record: text fields, several ids, counts and ladder
 * numbers, four skill slots with their ladders, and two three-entry speciality lists. Init
 * consumes the cells strictly in order with one running index, so member order in Init and column
 * order in the file must agree. GetField then exposes every member by name through the static
 * mField map.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class PetRecord : IRecord
    {
        public static String __TableName = "Pet.txt";

        public PetRecord()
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
                this.CharacterID   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.IconID   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Sound   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Type   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Ladder   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.MaxLadder   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.NeedItemId   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.NeedItemCount   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.NeedTime   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.NextId   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Skill[i] and ActiveLadder[i] alternate at cells 13+2i and 14+2i, so slot 3 ends
                // at cell 20.
                Skill[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ActiveLadder[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Skill[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ActiveLadder[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Skill[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ActiveLadder[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Skill[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ActiveLadder[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Speciality fills cells 21 to 23, then NeedExp takes 24 and AttrRef 25.
                Speciality[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Speciality[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Speciality[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.NeedExp   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.AttrRef   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // SpecialityLibrary takes cells 26 to 28 and ResolvePartCount 29, the last cell
                // read; any later cells are ignored.
                SpecialityLibrary[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                SpecialityLibrary[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                SpecialityLibrary[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.ResolvePartCount   = Table_Tamplet.Convert_Int(temp[temp_index++]);
            }
            catch (System.Exception)
            {
                String msg;
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                Logger.Debug(msg);
                // Rethrowing keeps the original stack trace; the log line only adds the table
                // name, the raw first cell and the count of cells read.
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     Name    { get;private set; }
        public String     Desc    { get;private set; }
        /// <summary>
        /// The attribute names the CharacterBase table next to this id, as Icon does on IconID.
        /// </summary>
        [TableBinding("CharacterBase")] public Int32      CharacterID    { get;private set; }
        [TableBinding("Icon")] public Int32      IconID    { get;private set; }
        public Int32      Sound    { get;private set; }
        public Int32      Type    { get;private set; }
        public Int32      Ladder    { get;private set; }
        public Int32      MaxLadder    { get;private set; }
        public Int32      NeedItemId    { get;private set; }
        public Int32      NeedItemCount    { get;private set; }
        public Int32      NeedTime    { get;private set; }
        public Int32      NextId    { get;private set; }
        /// <summary>
        /// Fixed-size arrays filled by index in Init; adding skill columns to the file needs both a
        /// larger array and more reads, or the new cells are ignored.
        /// </summary>
        public Int32[]      Skill    = new Int32[4];
        public Int32[]      ActiveLadder    = new Int32[4];
        public Int32[]      Speciality    = new Int32[3];
        public Int32      NeedExp    { get;private set; }
        public Int32      AttrRef    { get;private set; }
        public Int32[]      SpecialityLibrary    = new Int32[3];
        public Int32      ResolvePartCount    { get;private set; }

        /// <summary>
        /// Twenty entries, one per public member; a member added without an entry cannot be fetched
        /// through GetField.
        /// </summary>
        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((PetRecord)_this).Id},
            { "Name", (_this) => ((PetRecord)_this).Name},
            { "Desc", (_this) => ((PetRecord)_this).Desc},
            { "CharacterID", (_this) => ((PetRecord)_this).CharacterID},
            { "IconID", (_this) => ((PetRecord)_this).IconID},
            { "Sound", (_this) => ((PetRecord)_this).Sound},
            { "Type", (_this) => ((PetRecord)_this).Type},
            { "Ladder", (_this) => ((PetRecord)_this).Ladder},
            { "MaxLadder", (_this) => ((PetRecord)_this).MaxLadder},
            { "NeedItemId", (_this) => ((PetRecord)_this).NeedItemId},
            { "NeedItemCount", (_this) => ((PetRecord)_this).NeedItemCount},
            { "NeedTime", (_this) => ((PetRecord)_this).NeedTime},
            { "NextId", (_this) => ((PetRecord)_this).NextId},
            { "Skill", (_this) => ((PetRecord)_this).Skill},
            { "ActiveLadder", (_this) => ((PetRecord)_this).ActiveLadder},
            { "Speciality", (_this) => ((PetRecord)_this).Speciality},
            { "NeedExp", (_this) => ((PetRecord)_this).NeedExp},
            { "AttrRef", (_this) => ((PetRecord)_this).AttrRef},
            { "SpecialityLibrary", (_this) => ((PetRecord)_this).SpecialityLibrary},
            { "ResolvePartCount", (_this) => ((PetRecord)_this).ResolvePartCount},
		};

        public object GetField(string name)
        {
            // Scalar members come back boxed; arrays come back as the record's own instance.
            return mField[name](this);
        }
    }
}
