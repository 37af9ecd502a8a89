/*
 * Reads one HomeSence.txt row of ten cells into an id, a text, a build id and type, and float
 * position data. Init has to run before any member is meaningful, and GetField serves members by
 * name from a static getter table. Unlike the id and build members, the five float members have
 * public setters, so other code can change them after loading.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class HomeSenceRecord : IRecord
    {
        public static String __TableName = "HomeSence.txt";

        public HomeSenceRecord()
        {

        }

        public void Init(string[] temp)
        {
            int temp_index = 0;
            try
            {
                this.Id   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Desc = temp[temp_index++];
                this.BuildId   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Cells 3 to 7 go through Convert_Float rather than Convert_Int: three
                // coordinates, then two retinue coordinates, with BuildType at cell 8 and
                // FaceCorrection at cell 9.
                this.PosX   = Table_Tamplet.Convert_Float(temp[temp_index++]);
                this.PosY   = Table_Tamplet.Convert_Float(temp[temp_index++]);
                this.PosZ   = Table_Tamplet.Convert_Float(temp[temp_index++]);
                this.RetinuePosX   = Table_Tamplet.Convert_Float(temp[temp_index++]);
                this.RetinuePosY   = Table_Tamplet.Convert_Float(temp[temp_index++]);
                this.BuildType   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.FaceCorrection   = Table_Tamplet.Convert_Float(temp[temp_index++]);
            }
            catch (System.Exception)
            {
                String msg;
                // temp_index is the count of cells read when the failure happened, e.g.
                // column=[10] for a bad FaceCorrection cell.
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                Logger.Debug(msg);
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     Desc    { get;private set; }
        public Int32      BuildId    { get;private set; }
        public Single     PosX    { get;set; }
        public Single     PosY    { get;set; }
        public Single     PosZ    { get;set; }
        public Single     RetinuePosX    { get;set; }
        public Single     RetinuePosY    { get;set; }
        public Int32      BuildType    { get;private set; }
        public Single     FaceCorrection    { get;set; }

        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((HomeSenceRecord)_this).Id},
            { "Desc", (_this) => ((HomeSenceRecord)_this).Desc},
            { "BuildId", (_this) => ((HomeSenceRecord)_this).BuildId},
            { "PosX", (_this) => ((HomeSenceRecord)_this).PosX},
            { "PosY", (_this) => ((HomeSenceRecord)_this).PosY},
            { "PosZ", (_this) => ((HomeSenceRecord)_this).PosZ},
            { "RetinuePosX", (_this) => ((HomeSenceRecord)_this).RetinuePosX},
            { "RetinuePosY", (_this) => ((HomeSenceRecord)_this).RetinuePosY},
            { "BuildType", (_this) => ((HomeSenceRecord)_this).BuildType},
            { "FaceCorrection", (_this) => ((HomeSenceRecord)_this).FaceCorrection},
		};

        public object GetField(string name)
        {
            // Float members are returned boxed as Single, so a caller must unbox to float;
            // unboxing to int throws InvalidCastException.
            return mField[name](this);
        }
    }
}
