/*
 * Builds an AuctionType2 record from one split row, reading Id, Name and SonList in that order,
 * and serves those columns by name. The accessor map is static, filled once in the type's static
 * constructor and shared by every record; GetField looks a name up in it and calls the accessor on
 * this record.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class AuctionType2Record : IRecord
    {
        public int Id{get; private set;}
        public string Name{get; private set;}
        /// <summary>
        /// Created along with the record and handed to Convert_Value by Init, so its contents come
        /// from the third cell.
        /// </summary>
        public System.Collections.Generic.List<int> SonList = new System.Collections.Generic.List<int>();
    } // end of class AuctionType2Record
    
    public partial class AuctionType2Record
    {
        public static string __TableName = "AuctionType2.txt";
        /// <summary>
        /// 初始化记录
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Name = temp[index++];
                // The column order here must match the table file: cell 0 is Id, cell 1 Name, cell
                // 2 the SonList text.
                Table_Tamplet.Convert_Value(SonList, temp[index++]);
            }
            catch(Exception)
            {
                // The logged column is one-based, because index is already advanced when a
                // conversion throws: a bad Id cell gives column=[1]. throw; then rethrows the
                // original exception unchanged.
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        /// <summary>
        /// Keys are the exact property names that GetField accepts; any other name has no entry.
        /// </summary>
        static AuctionType2Record()
        {
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["Name"] = new System.Func<IRecord, object>(get_Name);
        mField["SonList"] = new System.Func<IRecord, object>(get_SonList);
        }
        private static object get_Id(IRecord _this)
        {
           return ((AuctionType2Record)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
           return ((AuctionType2Record)_this).Name;
        }
        private static object get_SonList(IRecord _this)
        {
           return ((AuctionType2Record)_this).SonList;
        }



        /// <summary>
        /// Returns Id boxed as object, Name as a string, and SonList as the record's own list.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
