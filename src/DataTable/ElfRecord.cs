/*
 * Parses one Elf.txt row into typed members, 33 cells in all: six scalar header cells, six
 * interleaved triples of prop values, three random-prop numbers, three group ids, a level cap and
 * two coefficients. Init assigns in strict cell order, so inserting a column means shifting every
 * later read. The static mField table lets GetField fetch any member by name, boxing the Int32
 * ones.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class ElfRecord : IRecord
    {
        public static String __TableName = "Elf.txt";

        public ElfRecord()
        {

        }

        public void Init(string[] temp)
        {
            // If a conversion throws, this already points one past the bad cell, so the logged
            // column equals the failing cell's zero-based index plus one.
            int temp_index = 0;
            try
            {
                this.Id   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.ElfName   = temp[temp_index++];
                this.ElfModel   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Offset   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.CameraZoom   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.ElfType   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Each triple is ElfInitProp[i], ElfProp[i], GrowAddValue[i] at cells 6+3i, 7+3i
                // and 8+3i; triple 5 ends at cell 23.
                ElfInitProp[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfProp[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GrowAddValue[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfInitProp[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfProp[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GrowAddValue[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfInitProp[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfProp[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GrowAddValue[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfInitProp[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfProp[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GrowAddValue[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfInitProp[4] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfProp[4] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GrowAddValue[4] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfInitProp[5] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ElfProp[5] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                GrowAddValue[5] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // The three random-prop values take cells 24 to 26, right after the last triple.
                this.RandomPropCount   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.RandomPropPro   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.RandomPropValue   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // BelongGroup takes cells 27 to 29, MaxLevel cell 30 and ResolveCoef cells 31 and
                // 32, so a row shorter than 33 cells fails with an index error that the catch logs
                // and rethrows.
                BelongGroup[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                BelongGroup[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                BelongGroup[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.MaxLevel   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ResolveCoef[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                ResolveCoef[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
            }
            catch (System.Exception)
            {
                String msg;
                // The row's first cell is reported raw as the id, not converted, so even a row
                // whose Id cell failed to parse still names it.
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                Logger.Debug(msg);
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     ElfName    { get;private set; }
        public Int32      ElfModel    { get;private set; }
        public Int32      Offset    { get;private set; }
        public Int32      CameraZoom    { get;private set; }
        public Int32      ElfType    { get;private set; }
        /// <summary>
        /// These arrays are created with the record and only written by index, so their lengths 6,
        /// 6, 6, 3 and 2 must match the reads in Init.
        /// </summary>
        public Int32[]      ElfInitProp    = new Int32[6];
        public Int32[]      ElfProp    = new Int32[6];
        public Int32[]      GrowAddValue    = new Int32[6];
        public Int32      RandomPropCount    { get;private set; }
        public Int32      RandomPropPro    { get;private set; }
        public Int32      RandomPropValue    { get;private set; }
        public Int32[]      BelongGroup    = new Int32[3];
        public Int32      MaxLevel    { get;private set; }
        public Int32[]      ResolveCoef    = new Int32[2];

        /// <summary>
        /// Shared by all ElfRecord instances; each getter casts its argument to ElfRecord, which
        /// holds because GetField always passes this.
        /// </summary>
        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((ElfRecord)_this).Id},
            { "ElfName", (_this) => ((ElfRecord)_this).ElfName},
            { "ElfModel", (_this) => ((ElfRecord)_this).ElfModel},
            { "Offset", (_this) => ((ElfRecord)_this).Offset},
            { "CameraZoom", (_this) => ((ElfRecord)_this).CameraZoom},
            { "ElfType", (_this) => ((ElfRecord)_this).ElfType},
            { "ElfInitProp", (_this) => ((ElfRecord)_this).ElfInitProp},
            { "ElfProp", (_this) => ((ElfRecord)_this).ElfProp},
            { "GrowAddValue", (_this) => ((ElfRecord)_this).GrowAddValue},
            { "RandomPropCount", (_this) => ((ElfRecord)_this).RandomPropCount},
            { "RandomPropPro", (_this) => ((ElfRecord)_this).RandomPropPro},
            { "RandomPropValue", (_this) => ((ElfRecord)_this).RandomPropValue},
            { "BelongGroup", (_this) => ((ElfRecord)_this).BelongGroup},
            { "MaxLevel", (_this) => ((ElfRecord)_this).MaxLevel},
            { "ResolveCoef", (_this) => ((ElfRecord)_this).ResolveCoef},
		};

        public object GetField(string name)
        {
            // An unknown name throws KeyNotFoundException from the dictionary. Array members come
            // back as the record's own array, so writes through the result change the record.
            return mField[name](this);
        }
    }
}
