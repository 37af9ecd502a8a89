/*
 * Represents one HandBook.txt row: eleven cells parsed in order into ten integer properties and
 * one string, TrackString, at position 4. Init is the only code here that sets the properties,
 * since every setter is private. On a bad cell, Init logs the table, the row's first cell and the
 * column counter it reached, then rethrows. GetField maps a column name to its value through a
 * static getter table, returning ints boxed and TrackString as a string.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class HandBookRecord : IRecord
    {
        public static string __TableName = "HandBook.txt";
        public int Id
        {
            get;
            private set;
        }

        public int NpcId
        {
            get;
            private set;
        }

        public int ListSort
        {
            get;
            private set;
        }

        public int TrackType
        {
            get;
            private set;
        }

        public string TrackString
        {
            get;
            private set;
        }

        public int AttrId
        {
            get;
            private set;
        }

        public int AttrValue
        {
            get;
            private set;
        }

        public int Money
        {
            get;
            private set;
        }

        public int RewardGroupId
        {
            get;
            private set;
        }

        public int PieceId
        {
            get;
            private set;
        }

        public int Count
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                NpcId = Table_Tamplet.Convert_Int(temp[index++]);
                ListSort = Table_Tamplet.Convert_Int(temp[index++]);
                TrackType = Table_Tamplet.Convert_Int(temp[index++]);
                // This is the only string column in the table and sits at position 4, so the
                // integer columns after it begin at position 5 with AttrId.
                TrackString = Table_Tamplet.Convert_String(temp[index++]);
                AttrId = Table_Tamplet.Convert_Int(temp[index++]);
                AttrValue = Table_Tamplet.Convert_Int(temp[index++]);
                Money = Table_Tamplet.Convert_Int(temp[index++]);
                RewardGroupId = Table_Tamplet.Convert_Int(temp[index++]);
                PieceId = Table_Tamplet.Convert_Int(temp[index++]);
                Count = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // A failing Count cell (position 10) reports column=[11], one past its zero-based
                // position, because the increment happens when the argument is evaluated.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// The table is private, so only GetField invokes these lambdas, and it always passes this;
        /// the casts back to HandBookRecord therefore succeed on that path.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((HandBookRecord)_this).Id},
            {"NpcId", _this => ((HandBookRecord)_this).NpcId},
            {"ListSort", _this => ((HandBookRecord)_this).ListSort},
            {"TrackType", _this => ((HandBookRecord)_this).TrackType},
            {"TrackString", _this => ((HandBookRecord)_this).TrackString},
            {"AttrId", _this => ((HandBookRecord)_this).AttrId},
            {"AttrValue", _this => ((HandBookRecord)_this).AttrValue},
            {"Money", _this => ((HandBookRecord)_this).Money},
            {"RewardGroupId", _this => ((HandBookRecord)_this).RewardGroupId},
            {"PieceId", _this => ((HandBookRecord)_this).PieceId},
            {"Count", _this => ((HandBookRecord)_this).Count},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
