/*
 * Loads one three-cell GMCommand row into Id, Command and Type, and exposes those values by name
 * through a static accessor map. Init must receive the cells in file order: the two numeric cells
 * are converted with Table_Tamplet.Convert_Int, and Command is stored as given.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class GMCommandRecord : IRecord
    {
        public int Id{get; private set;}
        public string Command{get; private set;}
        public int Type{get; private set;}
    } // end of class GMCommandRecord
    
    public partial class GMCommandRecord
    {
        public static string __TableName = "GMCommand.txt";
        /// <summary>
        /// 初始化记录
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Command = temp[index++];
                // Type is the third cell, the last one read, so cells after index 2 are ignored.
                Type = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch(Exception)
            {
                // The logged id is the raw first cell, even when that cell is the one that failed
                // to convert. column counts from one, so a bad Type cell logs column=[3].
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        /// <summary>
        /// The map is filled in a static constructor, so it is ready before any GetField call.
        /// </summary>
        static GMCommandRecord()
        {
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["Command"] = new System.Func<IRecord, object>(get_Command);
        mField["Type"] = new System.Func<IRecord, object>(get_Type);
        }
        private static object get_Id(IRecord _this)
        {
           return ((GMCommandRecord)_this).Id;
        }
        private static object get_Command(IRecord _this)
        {
           return ((GMCommandRecord)_this).Command;
        }
        private static object get_Type(IRecord _this)
        {
           return ((GMCommandRecord)_this).Type;
        }



        /// <summary>
        /// Looks up the accessor for name and runs it on this record. Keys are case-sensitive:
        /// "Command" works and "command" throws KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
