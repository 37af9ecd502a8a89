/*
 * Fills one ElfGroup.txt row, given as an array of string cells, into typed members, then exposes
 * them by name. Init walks the cells left to right with a single running index, so each member's
 * column is fixed by its place in Init. GetField reads through a static table of per-member
 * getters. Init has to run first: before it, Id is 0, GroupName and ElfID are null and both arrays
 * hold zeros.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class ElfGroupRecord : IRecord
    {
        public static String __TableName = "ElfGroup.txt";

        public ElfGroupRecord()
        {

        }

        public void Init(string[] temp)
        {
            // Counts cells consumed. The post-increment happens before the conversion, so on
            // failure it is one past the failing cell; a bad Id cell logs column=[1].
            int temp_index = 0;
            try
            {
                this.Id   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.GroupName   = temp[temp_index++];
                // A fresh three-slot list is built on every Init, while the two six-slot arrays
                // below are allocated once per record and overwritten in place.
                ElfID = new ReadonlyList<Int32>(3);
                ElfID[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfID[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfID[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Cells alternate GroupPorp and PropValue, so pair i sits at cells 5+2i and 6+2i,
                // e.g. pair 5 at 15 and 16; a row needs 17 cells, and extra cells are ignored.
                GroupPorp[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                PropValue[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GroupPorp[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                PropValue[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GroupPorp[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                PropValue[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GroupPorp[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                PropValue[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GroupPorp[4] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                PropValue[4] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GroupPorp[5] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                PropValue[5] = Table_Tamplet.Convert_Int(temp[temp_index++]);
            }
            catch (System.Exception)
            {
                String msg;
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                Logger.Debug(msg);
                // Rethrows the original exception so a failed row still aborts the caller; members
                // set before the failing cell keep their values.
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     GroupName    { get;private set; }
        /// <summary>
        /// The attribute values "Elf" and 3 sit beside the three ElfID cells read in Init.
        /// </summary>
        [TableBinding("Elf")][ListSize(3)] public ReadonlyList<Int32>     ElfID    { get;private set; }
        public Int32[]      GroupPorp    = new Int32[6];
        public Int32[]      PropValue    = new Int32[6];

        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((ElfGroupRecord)_this).Id},
            { "GroupName", (_this) => ((ElfGroupRecord)_this).GroupName},
            { "ElfID", (_this) => ((ElfGroupRecord)_this).ElfID},
            { "GroupPorp", (_this) => ((ElfGroupRecord)_this).GroupPorp},
            { "PropValue", (_this) => ((ElfGroupRecord)_this).PropValue},
		};

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
