/*
 * Reads one row of the stone-group table into a record with three property/value pairs and makes
 * each field readable by name. Init fills the scalars first and then the pairs with one running
 * index. The static constructor builds one getter map for all instances, and GetField uses it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class StoneGroupRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "StoneGroup.txt";

        public int Id { get; private set; }
        public string Name { get; private set; }
        public int OpenCount { get; private set; }
        public int MinLevel { get; private set; }
        /// <summary>
        /// Prop and PropValue are parallel arrays of length 3: PropValue[i] holds the value for
        /// Prop[i].
        /// </summary>
        public int[] Prop = new int[3];
        public int[] PropValue = new int[3];

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                OpenCount = Table_Tamplet.Convert_Int(temp[index++]);
                MinLevel = Table_Tamplet.Convert_Int(temp[index++]);
                // Pairs are read alternately, so Prop[i] comes from cell 4 + 2i and PropValue[i]
                // from 5 + 2i; for example, Prop[2] comes from cell 8 and PropValue[2] from cell
                // 9, which makes 10 cells in all.
                Prop[0] = Table_Tamplet.Convert_Int(temp[index++]);
                PropValue[0] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[1] = Table_Tamplet.Convert_Int(temp[index++]);
                PropValue[1] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[2] = Table_Tamplet.Convert_Int(temp[index++]);
                PropValue[2] = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        static StoneGroupRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((StoneGroupRecord)_this).Id; };
            mField["Name"] = (_this) => { return ((StoneGroupRecord)_this).Name; };
            mField["OpenCount"] = (_this) => { return ((StoneGroupRecord)_this).OpenCount; };
            mField["MinLevel"] = (_this) => { return ((StoneGroupRecord)_this).MinLevel; };
            mField["Prop"] = (_this) => { return ((StoneGroupRecord)_this).Prop; };
            mField["PropValue"] = (_this) => { return ((StoneGroupRecord)_this).PropValue; };
        }
        /// <summary>
        /// Prop and PropValue come back as the record's own arrays, so writes to them change the
        /// record.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
