/*
 * Keeps one StoreType.txt row of three cells: an integer id, then Type and Name stored as the raw
 * strings without conversion.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class StoreTypeRecord : IRecord
    {
        public static String __TableName = "StoreType.txt";

        public StoreTypeRecord()
        {

        }

        public void Init(string[] temp)
        {
            int temp_index = 0;
            try
            {
                this.Id   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Type is a String here, so no conversion can fail after the Id cell; a row with
                // too few cells is the only other failure, raising an index error.
                this.Type   = temp[temp_index++];
                this.Name   = temp[temp_index++];
            }
            catch (System.Exception)
            {
                String msg;
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                Logger.Debug(msg);
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     Type    { get;private set; }
        public String     Name    { get;private set; }

        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((StoreTypeRecord)_this).Id},
            { "Type", (_this) => ((StoreTypeRecord)_this).Type},
            { "Name", (_this) => ((StoreTypeRecord)_this).Name},
		};

        public object GetField(string name)
        {
            // Returns Id boxed as Int32 and the two strings unchanged.
            return mField[name](this);
        }
    }
}
