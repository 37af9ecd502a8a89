/*
 * Reads one AuctionType3 row of three cells into Id, Name and IconId, converting the two numeric
 * cells with Table_Tamplet.Convert_Int and taking Name as the raw text. The static map, built once
 * per type, backs GetField so callers can read any column by its property name.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class AuctionType3Record : IRecord
    {
        public int Id{get; private set;}
        public string Name{get; private set;}
        [TableBinding("Icon")]
        public int IconId{get; private set;}
    } // end of class AuctionType3Record
    
    public partial class AuctionType3Record
    {
        public static string __TableName = "AuctionType3.txt";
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
                // The third cell fills IconId; GetField reaches this value under the key "IconId",
                // the property's name.
                IconId = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch(Exception)
            {
                // Example: a row whose third cell fails to convert logs column=[3], because
                // index++ has already run. The same exception is then rethrown, so the caller
                // still sees the failure.
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        /// <summary>
        /// Runs once before the type is first used, so every record shares these three accessors.
        /// </summary>
        static AuctionType3Record()
        {
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["Name"] = new System.Func<IRecord, object>(get_Name);
        mField["IconId"] = new System.Func<IRecord, object>(get_IconId);
        }
        private static object get_Id(IRecord _this)
        {
           return ((AuctionType3Record)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
           return ((AuctionType3Record)_this).Name;
        }
        private static object get_IconId(IRecord _this)
        {
           return ((AuctionType3Record)_this).IconId;
        }



        /// <summary>
        /// An unknown or wrongly cased name throws KeyNotFoundException; the int columns come back
        /// boxed.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
