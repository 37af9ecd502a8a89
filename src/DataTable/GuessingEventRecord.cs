/*
 * Turns one split row of the guessing-event table into a typed record and serves its values by
 * name. A loader hands Init the row's cells, which are read strictly in column order. The static
 * constructor builds one name-to-getter map shared by every instance before the type is first
 * used, and GetField reads through it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class GuessingEventRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "GuessingEvent.txt";

        public int Id { get; private set; }
        public string Name { get; private set; }
        [TableBinding("Icon")]
        public int Icon { get; private set; }
        public int Type { get; private set; }
        public int[] Param = new int[4];

        /// <summary>
        /// Reads eight cells in fixed order: Id, Name, Icon, Type, then Param[0] to Param[3] from
        /// cells 4 to 7. Because index++ runs before each conversion, the logged column is one past
        /// the zero-based failing cell, so a bad Type cell at index 3 logs column=[4].
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                Icon = Table_Tamplet.Convert_Int(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                Param[0] = Table_Tamplet.Convert_Int(temp[index++]);
                Param[1] = Table_Tamplet.Convert_Int(temp[index++]);
                Param[2] = Table_Tamplet.Convert_Int(temp[index++]);
                Param[3] = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        static GuessingEventRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((GuessingEventRecord)_this).Id; };
            mField["Name"] = (_this) => { return ((GuessingEventRecord)_this).Name; };
            mField["Icon"] = (_this) => { return ((GuessingEventRecord)_this).Icon; };
            mField["Type"] = (_this) => { return ((GuessingEventRecord)_this).Type; };
            mField["Param"] = (_this) => { return ((GuessingEventRecord)_this).Param; };
        }
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
