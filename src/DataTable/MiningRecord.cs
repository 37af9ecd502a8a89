/*
 * Loads one row of the mining table into a record of twelve values and lets callers read any of
 * them by property name. Init converts the cells in column order with one running index, and the
 * catch block reports which column stopped the load before rethrowing. A static map from name to
 * getter, built once for the type, backs GetField.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class MiningRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "Mining.txt";

        public int Id { get; private set; }
        public string Name { get; private set; }
        [TableBinding("Icon")]
        public string Icon { get; private set; }
        public int NpcId { get; private set; }
        public int Type { get; private set; }
        public int ActId { get; private set; }
        public int MinCount { get; private set; }
        public int MaxCount { get; private set; }
        public int CollectTime { get; private set; }
        public int CanTogether { get; private set; }
        public int ConditionId { get; private set; }
        public int NeedItemId { get; private set; }

        /// <summary>
        /// Reads 12 cells. Name and Icon are stored unconverted, so only the ten numeric
        /// conversions or a row that is too short can fail.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                Icon = temp[index++];
                NpcId = Table_Tamplet.Convert_Int(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                ActId = Table_Tamplet.Convert_Int(temp[index++]);
                MinCount = Table_Tamplet.Convert_Int(temp[index++]);
                MaxCount = Table_Tamplet.Convert_Int(temp[index++]);
                CollectTime = Table_Tamplet.Convert_Int(temp[index++]);
                CanTogether = Table_Tamplet.Convert_Int(temp[index++]);
                ConditionId = Table_Tamplet.Convert_Int(temp[index++]);
                NeedItemId = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Example: a row with only 11 cells fails while reading NeedItemId at index 11;
                // index has already moved to 12, so the message shows column=[12].
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        /// <summary>
        /// Runs once per type before first use. Every key must match the name that GetField callers
        /// pass, and a property added without its entry here cannot be reached through GetField.
        /// </summary>
        static MiningRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((MiningRecord)_this).Id; };
            mField["Name"] = (_this) => { return ((MiningRecord)_this).Name; };
            mField["Icon"] = (_this) => { return ((MiningRecord)_this).Icon; };
            mField["NpcId"] = (_this) => { return ((MiningRecord)_this).NpcId; };
            mField["Type"] = (_this) => { return ((MiningRecord)_this).Type; };
            mField["ActId"] = (_this) => { return ((MiningRecord)_this).ActId; };
            mField["MinCount"] = (_this) => { return ((MiningRecord)_this).MinCount; };
            mField["MaxCount"] = (_this) => { return ((MiningRecord)_this).MaxCount; };
            mField["CollectTime"] = (_this) => { return ((MiningRecord)_this).CollectTime; };
            mField["CanTogether"] = (_this) => { return ((MiningRecord)_this).CanTogether; };
            mField["ConditionId"] = (_this) => { return ((MiningRecord)_this).ConditionId; };
            mField["NeedItemId"] = (_this) => { return ((MiningRecord)_this).NeedItemId; };
        }
        /// <summary>
        /// Integer properties come back boxed as object, and callers must cast them back to int.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
