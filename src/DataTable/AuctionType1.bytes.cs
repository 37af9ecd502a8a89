/*
 * Turns one pre-split row of the AuctionType1 table into a record and lets callers read its
 * columns by name. Init consumes the row's cells in a fixed order: Id, Type, then SonList. A
 * static map, built once for the type, links each property name to an accessor, and GetField uses
 * that map to return a column's value as object.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class AuctionType1Record : IRecord
    {
        public int Id{get; private set;}
        public string Type{get; private set;}
        public System.Collections.Generic.List<int> SonList = new System.Collections.Generic.List<int>();
    } // end of class AuctionType1Record
    
    public partial class AuctionType1Record
    {
        /// <summary>
        /// Named in the load error message; as a static field, one value is shared by every record
        /// of this type.
        /// </summary>
        public static string __TableName = "AuctionType1.txt";
        /// <summary>
        /// 初始化记录
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Type = temp[index++];
                // The third cell is passed, with the SonList object created along with the record,
                // to Table_Tamplet.Convert_Value; Init makes no new list here.
                Table_Tamplet.Convert_Value(SonList, temp[index++]);
            }
            catch(Exception)
            {
                // index++ runs before each conversion, so index holds the one-based number of the
                // failing cell: a bad Id logs column=[1], a bad SonList cell column=[3]. Reading
                // temp[0] here needs a row of at least one cell.
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        static AuctionType1Record()
        {
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["Type"] = new System.Func<IRecord, object>(get_Type);
        mField["SonList"] = new System.Func<IRecord, object>(get_SonList);
        }
        private static object get_Id(IRecord _this)
        {
           return ((AuctionType1Record)_this).Id;
        }
        private static object get_Type(IRecord _this)
        {
           return ((AuctionType1Record)_this).Type;
        }
        private static object get_SonList(IRecord _this)
        {
           return ((AuctionType1Record)_this).SonList;
        }



        /// <summary>
        /// The key match is case-sensitive, and an unknown name throws KeyNotFoundException. For
        /// SonList the record's own list is returned, so changes made through it show in the
        /// record.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
