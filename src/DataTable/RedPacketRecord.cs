/*
 * Turns one row of the red-packet table into a record of fourteen values and exposes them by name.
 * Init converts each cell in column order with a running index that also serves as the column
 * number in the error message. A static dictionary of getters, built once per type, lets GetField
 * return any property by its exact name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class RedPacketRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "RedPacket.txt";

        public int Id { get; private set; }
        public string Name { get; private set; }
        public int ActiveTime { get; private set; }
        public int DisPlayTime { get; private set; }
        public int InitMoney { get; private set; }
        public int LowerLimit { get; private set; }
        public int ResType { get; private set; }
        public int ResCount { get; private set; }
        public int FaildAddMoney { get; private set; }
        public int OpenRatio { get; private set; }
        public int LuckRatio { get; private set; }
        public int LuckTime { get; private set; }
        public int OpenCount { get; private set; }
        public int OpenInterval { get; private set; }

        /// <summary>
        /// Consumes 14 cells. Name is the only text cell; the other thirteen go through
        /// Table_Tamplet.Convert_Int, so any one of them can abort the row.
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                ActiveTime = Table_Tamplet.Convert_Int(temp[index++]);
                DisPlayTime = Table_Tamplet.Convert_Int(temp[index++]);
                InitMoney = Table_Tamplet.Convert_Int(temp[index++]);
                LowerLimit = Table_Tamplet.Convert_Int(temp[index++]);
                ResType = Table_Tamplet.Convert_Int(temp[index++]);
                ResCount = Table_Tamplet.Convert_Int(temp[index++]);
                FaildAddMoney = Table_Tamplet.Convert_Int(temp[index++]);
                OpenRatio = Table_Tamplet.Convert_Int(temp[index++]);
                LuckRatio = Table_Tamplet.Convert_Int(temp[index++]);
                LuckTime = Table_Tamplet.Convert_Int(temp[index++]);
                OpenCount = Table_Tamplet.Convert_Int(temp[index++]);
                OpenInterval = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // The row's own id cell is quoted raw, so the message still names the row when the
                // Id cell itself fails to convert. For example, a bad Id at index 0 logs
                // column=[1].
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        /// <summary>
        /// Keys repeat the property names exactly, including FaildAddMoney and DisPlayTime as
        /// spelled, so callers must use those spellings.
        /// </summary>
        static RedPacketRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((RedPacketRecord)_this).Id; };
            mField["Name"] = (_this) => { return ((RedPacketRecord)_this).Name; };
            mField["ActiveTime"] = (_this) => { return ((RedPacketRecord)_this).ActiveTime; };
            mField["DisPlayTime"] = (_this) => { return ((RedPacketRecord)_this).DisPlayTime; };
            mField["InitMoney"] = (_this) => { return ((RedPacketRecord)_this).InitMoney; };
            mField["LowerLimit"] = (_this) => { return ((RedPacketRecord)_this).LowerLimit; };
            mField["ResType"] = (_this) => { return ((RedPacketRecord)_this).ResType; };
            mField["ResCount"] = (_this) => { return ((RedPacketRecord)_this).ResCount; };
            mField["FaildAddMoney"] = (_this) => { return ((RedPacketRecord)_this).FaildAddMoney; };
            mField["OpenRatio"] = (_this) => { return ((RedPacketRecord)_this).OpenRatio; };
            mField["LuckRatio"] = (_this) => { return ((RedPacketRecord)_this).LuckRatio; };
            mField["LuckTime"] = (_this) => { return ((RedPacketRecord)_this).LuckTime; };
            mField["OpenCount"] = (_this) => { return ((RedPacketRecord)_this).OpenCount; };
            mField["OpenInterval"] = (_this) => { return ((RedPacketRecord)_this).OpenInterval; };
        }
        /// <summary>
        /// Returns the value boxed as object; an unknown name throws KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
