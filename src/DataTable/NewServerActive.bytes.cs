/*
 * Reads one 23-cell NewServerActive row into a record and exposes every column by name. Init runs
 * straight through eight leading cells, then six ItemId/ItemCount pairs that alternate column by
 * column, then Flag, ConditionId and ExtraId. The two lists are built fresh inside Init, so each
 * call replaces them. The static map, filled once for the type, backs GetField.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class NewServerActiveRecord : IRecord
    {
        public int Id{get; private set;}
        public string Name{get; private set;}
        public int Type{get; private set;}
        public string RankName{get; private set;}
        public string Desc1{get; private set;}
        public string Desc2{get; private set;}
        public string CellDesc{get; private set;}
        [TableBinding("Icon")]
        public int BgPic{get; private set;}
        /// <summary>
        /// Six item ids, one per pair of table columns. The list is rebuilt on every Init call
        /// rather than when the record is created.
        /// </summary>
        [TableBinding("ItemBase")]
        [ListSize(6)]
        public ReadonlyList<int> ItemId{get; private set;}
        /// <summary>
        /// Six counts; ItemCount[i] belongs with ItemId[i].
        /// </summary>
        [ListSize(6)]
        public ReadonlyList<int> ItemCount{get; private set;}
        public int Flag{get; private set;}
        public int ConditionId{get; private set;}
        public int ExtraId{get; private set;}
    } // end of class NewServerActiveRecord
    
    public partial class NewServerActiveRecord
    {
        public static string __TableName = "NewServerActive.txt";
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
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                RankName = temp[index++];
                Desc1 = temp[index++];
                Desc2 = temp[index++];
                CellDesc = temp[index++];
                BgPic = Table_Tamplet.Convert_Int(temp[index++]);
                // The list must exist before slot 0 is written. It holds six slots, filled one at
                // a time below.
                ItemId = new ReadonlyList<int>(6);
                ItemId[0] = Table_Tamplet.Convert_Int(temp[index++]);
// This list is created only after ItemId[0] has been read, so a failure in cell 8 leaves ItemCount
// unset on a new record.
ItemCount = new ReadonlyList<int>(6);
ItemCount[0] = Table_Tamplet.Convert_Int(temp[index++]);
// Pair i reads cell 8+2i for the id and 9+2i for the count. For example, pair 3 reads cells 14 and
// 15, and the last pair reads cells 18 and 19.
ItemId[1] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[1] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[2] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[2] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[3] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[3] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[4] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[4] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[5] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[5] = Table_Tamplet.Convert_Int(temp[index++]);
                // After the twelve pair cells, Flag is cell 20, ConditionId cell 21 and ExtraId
                // cell 22.
                Flag = Table_Tamplet.Convert_Int(temp[index++]);
                ConditionId = Table_Tamplet.Convert_Int(temp[index++]);
                // ExtraId is the last cell read; a row of fewer than 23 cells throws on the way
                // here.
                ExtraId = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch(Exception)
            {
                // Example: a bad ItemCount[4] cell, cell 16, logs column=[17], because index++ ran
                // before the conversion. The fields set before that cell keep their new values.
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        static NewServerActiveRecord()
        {
        // Thirteen entries, one for each property. The lists are keyed by name only, with no entry
        // per slot.
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["Name"] = new System.Func<IRecord, object>(get_Name);
        mField["Type"] = new System.Func<IRecord, object>(get_Type);
        mField["RankName"] = new System.Func<IRecord, object>(get_RankName);
        mField["Desc1"] = new System.Func<IRecord, object>(get_Desc1);
        mField["Desc2"] = new System.Func<IRecord, object>(get_Desc2);
        mField["CellDesc"] = new System.Func<IRecord, object>(get_CellDesc);
        mField["BgPic"] = new System.Func<IRecord, object>(get_BgPic);
        mField["ItemId"] = new System.Func<IRecord, object>(get_ItemId);
        mField["ItemCount"] = new System.Func<IRecord, object>(get_ItemCount);
        mField["Flag"] = new System.Func<IRecord, object>(get_Flag);
        mField["ConditionId"] = new System.Func<IRecord, object>(get_ConditionId);
        mField["ExtraId"] = new System.Func<IRecord, object>(get_ExtraId);
        }
        private static object get_Id(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).Id;
        }
        private static object get_Name(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).Name;
        }
        private static object get_Type(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).Type;
        }
        private static object get_RankName(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).RankName;
        }
        private static object get_Desc1(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).Desc1;
        }
        private static object get_Desc2(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).Desc2;
        }
        private static object get_CellDesc(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).CellDesc;
        }
        private static object get_BgPic(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).BgPic;
        }
        /// <summary>
        /// Returns the ReadonlyList instance that this record holds, so callers must cast the
        /// object back to that type.
        /// </summary>
        private static object get_ItemId(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).ItemId;
        }
        private static object get_ItemCount(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).ItemCount;
        }
        private static object get_Flag(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).Flag;
        }
        private static object get_ConditionId(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).ConditionId;
        }
        private static object get_ExtraId(IRecord _this)
        {
           return ((NewServerActiveRecord)_this).ExtraId;
        }



        /// <summary>
        /// A name missing from mField, including a wrongly cased one, throws KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
