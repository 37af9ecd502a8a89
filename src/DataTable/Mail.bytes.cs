/*
 * Turns one 16-cell Mail row into a record and serves its values by name. Init reads five leading
 * cells (Id, Sender, Title, Text, Condition), then five ItemId/ItemCount pairs that alternate
 * column by column, then Flag. The static accessor map, built once, lets GetField return any of
 * these, including the two arrays as whole objects.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class MailRecord : IRecord
    {
        public int Id{get; private set;}
        public string Sender{get; private set;}
        public string Title{get; private set;}
        public string Text{get; private set;}
        public int Condition{get; private set;}
        /// <summary>
        /// Holds exactly five slots. ItemId[i] and ItemCount[i] come from adjacent cells and belong
        /// together as one pair.
        /// </summary>
        public int[] ItemId = new int[5];
        public int[] ItemCount = new int[5];
        public int Flag{get; private set;}
    } // end of class MailRecord
    
    public partial class MailRecord
    {
        public static string __TableName = "Mail.txt";
        /// <summary>
        /// 初始化记录
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Sender = temp[index++];
                Title = temp[index++];
                Text = temp[index++];
                Condition = Table_Tamplet.Convert_Int(temp[index++]);
                // Pairs sit in cells 5 to 14: pair i has its id at 5+2i and its count at 6+2i. For
                // example, pair 2 reads cells 9 and 10.
                ItemId[0] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[0] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[1] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[1] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[2] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[2] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[3] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[3] = Table_Tamplet.Convert_Int(temp[index++]);
ItemId[4] = Table_Tamplet.Convert_Int(temp[index++]);
ItemCount[4] = Table_Tamplet.Convert_Int(temp[index++]);
                // Flag is cell 15, the last of the 16 cells read; a shorter row throws when the
                // read reaches past the end.
                Flag = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch(Exception)
            {
                // Example: a bad ItemCount[2] cell, cell 10, logs column=[11], because index was
                // already advanced. An IndexOutOfRangeException from a short row is logged the
                // same way and rethrown.
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        static MailRecord()
        {
        // Eight keys, one per member; the arrays are registered under their own names rather than
        // per slot.
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["Sender"] = new System.Func<IRecord, object>(get_Sender);
        mField["Title"] = new System.Func<IRecord, object>(get_Title);
        mField["Text"] = new System.Func<IRecord, object>(get_Text);
        mField["Condition"] = new System.Func<IRecord, object>(get_Condition);
        mField["ItemId"] = new System.Func<IRecord, object>(get_ItemId);
        mField["ItemCount"] = new System.Func<IRecord, object>(get_ItemCount);
        mField["Flag"] = new System.Func<IRecord, object>(get_Flag);
        }
        private static object get_Id(IRecord _this)
        {
           return ((MailRecord)_this).Id;
        }
        private static object get_Sender(IRecord _this)
        {
           return ((MailRecord)_this).Sender;
        }
        private static object get_Title(IRecord _this)
        {
           return ((MailRecord)_this).Title;
        }
        private static object get_Text(IRecord _this)
        {
           return ((MailRecord)_this).Text;
        }
        private static object get_Condition(IRecord _this)
        {
           return ((MailRecord)_this).Condition;
        }
        /// <summary>
        /// Returns the record's own array, not a copy, so callers must cast it to int[] and index
        /// it themselves.
        /// </summary>
        private static object get_ItemId(IRecord _this)
        {
           return ((MailRecord)_this).ItemId;
        }
        private static object get_ItemCount(IRecord _this)
        {
           return ((MailRecord)_this).ItemCount;
        }
        private static object get_Flag(IRecord _this)
        {
           return ((MailRecord)_this).Flag;
        }



        /// <summary>
        /// A name missing from mField, such as "ItemId0", throws KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
