/*
 * Reads a seven-cell Service.txt row into an id, a name, a type code and four integer parameters,
 * readable afterwards through the properties or by name via GetField.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;
using Object = System.Object;

namespace DataTable
{
    public class ServiceRecord : IRecord
    {
        public static String __TableName = "Service.txt";

        public ServiceRecord()
        {

        }

        public void Init(string[] temp)
        {
            int temp_index = 0;
            try
            {
                this.Id   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                this.Name   = temp[temp_index++];
                this.Type   = Table_Tamplet.Convert_Int(temp[temp_index++]);
                // Param takes cells 3 to 6, the last ones read; extra cells are ignored.
                Param[0] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[1] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[2] = Table_Tamplet.Convert_Int(temp[temp_index++]);
                Param[3] = Table_Tamplet.Convert_Int(temp[temp_index++]);
            }
            catch (System.Exception)
            {
                String msg;
                msg = String.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], temp_index);
                // The message goes to Logger.Debug before the exception is rethrown to the caller,
                // so the record is left partly filled.
                Logger.Debug(msg);
                throw;
            }
        }

        public Int32      Id      { get;private set; }
        public String     Name    { get;private set; }
        public Int32      Type    { get;private set; }
        public Int32[]      Param    = new Int32[4];

        private static Dictionary<String, System.Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            { "Id", (_this) => ((ServiceRecord)_this).Id},
            { "Name", (_this) => ((ServiceRecord)_this).Name},
            { "Type", (_this) => ((ServiceRecord)_this).Type},
            { "Param", (_this) => ((ServiceRecord)_this).Param},
		};

        public object GetField(string name)
        {
            // Unknown names throw KeyNotFoundException; Param is returned as the record's own
            // array.
            return mField[name](this);
        }
    }
}
