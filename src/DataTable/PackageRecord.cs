/*
 * Parses one row of the package table into sixteen values: identity and display fields followed by
 * several Min/Max ranges. Init reads the cells in fixed column order through a single running
 * index; on failure it logs the table, the raw id cell and the column reached, then rethrows so
 * the loader sees the error. The static constructor builds a name-to-getter map once, and GetField
 * uses it so values can be read by column name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class PackageRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "Package.txt";

        public int Id { get; private set; }
        public string Name { get; private set; }
        [TableBinding("Icon")]
        public int Icon { get; private set; }
        public int Type { get; private set; }
        public int OpenCondition { get; private set; }
        public int RewardCondition { get; private set; }
        public int ActiveTime { get; private set; }
        public int DisPlayTime { get; private set; }
        public int MinLevel { get; private set; }
        public int MaxLevel { get; private set; }
        public int MinGongJi { get; private set; }
        public int MaxGongJi { get; private set; }
        public int MinCount { get; private set; }
        public int MaxCount { get; private set; }
        public int MinMoney { get; private set; }
        public int MaxMoney { get; private set; }

        /// <summary>
        /// Reads 16 cells. Each Min/Max pair is read from two separate cells and never compared, so
        /// a row with MinLevel 50 and MaxLevel 10 loads exactly as written.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                // Icon is converted to an int in this table, so a non-numeric icon cell stops the
                // load at column 3.
                Icon = Table_Tamplet.Convert_Int(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                OpenCondition = Table_Tamplet.Convert_Int(temp[index++]);
                RewardCondition = Table_Tamplet.Convert_Int(temp[index++]);
                ActiveTime = Table_Tamplet.Convert_Int(temp[index++]);
                DisPlayTime = Table_Tamplet.Convert_Int(temp[index++]);
                MinLevel = Table_Tamplet.Convert_Int(temp[index++]);
                MaxLevel = Table_Tamplet.Convert_Int(temp[index++]);
                MinGongJi = Table_Tamplet.Convert_Int(temp[index++]);
                MaxGongJi = Table_Tamplet.Convert_Int(temp[index++]);
                MinCount = Table_Tamplet.Convert_Int(temp[index++]);
                MaxCount = Table_Tamplet.Convert_Int(temp[index++]);
                MinMoney = Table_Tamplet.Convert_Int(temp[index++]);
                MaxMoney = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // The column count is one past the zero-based failing cell, for example
                // column=[13] for a bad MinCount at index 12.
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        /// <summary>
        /// Holds one entry for each of the sixteen properties. A renamed or added property needs a
        /// matching key here, or GetField throws for that name.
        /// </summary>
        static PackageRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((PackageRecord)_this).Id; };
            mField["Name"] = (_this) => { return ((PackageRecord)_this).Name; };
            mField["Icon"] = (_this) => { return ((PackageRecord)_this).Icon; };
            mField["Type"] = (_this) => { return ((PackageRecord)_this).Type; };
            mField["OpenCondition"] = (_this) => { return ((PackageRecord)_this).OpenCondition; };
            mField["RewardCondition"] = (_this) => { return ((PackageRecord)_this).RewardCondition; };
            mField["ActiveTime"] = (_this) => { return ((PackageRecord)_this).ActiveTime; };
            mField["DisPlayTime"] = (_this) => { return ((PackageRecord)_this).DisPlayTime; };
            mField["MinLevel"] = (_this) => { return ((PackageRecord)_this).MinLevel; };
            mField["MaxLevel"] = (_this) => { return ((PackageRecord)_this).MaxLevel; };
            mField["MinGongJi"] = (_this) => { return ((PackageRecord)_this).MinGongJi; };
            mField["MaxGongJi"] = (_this) => { return ((PackageRecord)_this).MaxGongJi; };
            mField["MinCount"] = (_this) => { return ((PackageRecord)_this).MinCount; };
            mField["MaxCount"] = (_this) => { return ((PackageRecord)_this).MaxCount; };
            mField["MinMoney"] = (_this) => { return ((PackageRecord)_this).MinMoney; };
            mField["MaxMoney"] = (_this) => { return ((PackageRecord)_this).MaxMoney; };
        }
        /// <summary>
        /// A missing name raises KeyNotFoundException; each value is boxed as object.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
