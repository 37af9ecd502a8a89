/*
 * Builds a guessing-role record from one split table row and exposes its values by name. Init
 * walks the cells once with a single running index, so field order in Init must match column order
 * in the file. The static constructor fills a shared map from property name to getter, and
 * GetField dispatches through it for callers that only know a column name. Scalar, fixed-array and
 * list values all come back boxed as object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class GuessingRoleRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "GuessingRole.txt";

        public int Id { get; private set; }
        public string Name { get; private set; }
        public int CharacterId { get; private set; }
        [TableBinding("ItemBase")]
        public int ItemId { get; private set; }
        public int Type { get; private set; }
        public int[] Param = new int[4];
        public List<int> InitMoney = new List<int>();
        public List<int> Area = new List<int>();
        public int ExdataId { get; private set; }
        /// <summary>
        /// EventId and Prop are parallel: EventId[i] and Prop[i] come from adjacent cells, so both
        /// arrays must stay as long as the six pairs Init writes.
        /// </summary>
        public int[] EventId = new int[6];
        public int[] Prop = new int[6];

        /// <summary>
        /// Consumes 24 cells in total. InitMoney and Area each take one cell, passed whole to
        /// Table_Tamplet.Convert_Value, so each list is held in a single column and the columns
        /// after it are not shifted by its length.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                CharacterId = Table_Tamplet.Convert_Int(temp[index++]);
                ItemId = Table_Tamplet.Convert_Int(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                Param[0] = Table_Tamplet.Convert_Int(temp[index++]);
                Param[1] = Table_Tamplet.Convert_Int(temp[index++]);
                Param[2] = Table_Tamplet.Convert_Int(temp[index++]);
                Param[3] = Table_Tamplet.Convert_Int(temp[index++]);
                Table_Tamplet.Convert_Value(InitMoney, temp[index++]);
                Table_Tamplet.Convert_Value(Area, temp[index++]);
                ExdataId = Table_Tamplet.Convert_Int(temp[index++]);
                // From here the cells alternate between event and prop. After ExdataId the index
                // is 12, so EventId[i] comes from cell 12 + 2i and Prop[i] from 13 + 2i; for
                // example, EventId[2] comes from cell 16 and Prop[2] from cell 17.
                EventId[0] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[0] = Table_Tamplet.Convert_Int(temp[index++]);
                EventId[1] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[1] = Table_Tamplet.Convert_Int(temp[index++]);
                EventId[2] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[2] = Table_Tamplet.Convert_Int(temp[index++]);
                EventId[3] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[3] = Table_Tamplet.Convert_Int(temp[index++]);
                EventId[4] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[4] = Table_Tamplet.Convert_Int(temp[index++]);
                EventId[5] = Table_Tamplet.Convert_Int(temp[index++]);
                Prop[5] = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // The bare throw rethrows the original exception with its stack. Index is already
                // one past the failing zero-based cell, so a bad Area cell at index 10 reports
                // column=[11].
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        static GuessingRoleRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((GuessingRoleRecord)_this).Id; };
            mField["Name"] = (_this) => { return ((GuessingRoleRecord)_this).Name; };
            mField["CharacterId"] = (_this) => { return ((GuessingRoleRecord)_this).CharacterId; };
            mField["ItemId"] = (_this) => { return ((GuessingRoleRecord)_this).ItemId; };
            mField["Type"] = (_this) => { return ((GuessingRoleRecord)_this).Type; };
            mField["Param"] = (_this) => { return ((GuessingRoleRecord)_this).Param; };
            mField["InitMoney"] = (_this) => { return ((GuessingRoleRecord)_this).InitMoney; };
            mField["Area"] = (_this) => { return ((GuessingRoleRecord)_this).Area; };
            mField["ExdataId"] = (_this) => { return ((GuessingRoleRecord)_this).ExdataId; };
            mField["EventId"] = (_this) => { return ((GuessingRoleRecord)_this).EventId; };
            mField["Prop"] = (_this) => { return ((GuessingRoleRecord)_this).Prop; };
        }
        /// <summary>
        /// An unknown name throws KeyNotFoundException from the dictionary indexer. The array and
        /// list fields are returned as the record's own instances, so a caller that changes them
        /// changes the record.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
