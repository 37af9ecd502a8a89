/*
 * Builds a strong type record from one pre-split text row of 13 columns and serves its values by
 * column name. Init assigns members in column order, reading columns 0 to 12. Text columns are
 * kept as they stand and numeric ones go through Convert_Int. GetField then returns a value
 * through a getter table that the static constructor fills once for the class.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public class StrongTypeRecord : IRecord
    {
        public int Id { get; private set; }
        public string Title { get; private set; }
        public int ConditionId { get; private set; }
        [TableBinding("Icon")]
        public int Icon { get; private set; }
        public string Desc { get; private set; }
        public int UiId { get; private set; }
        public int Tab { get; private set; }
        public int Sort { get; private set; }
        public string ShowStr { get; private set; }
        /// <summary>
        /// Two slots, filled from columns 9 and 10 and zero until then.
        /// </summary>
        public int[] Param = new int[2]{0, 0};
        public string OpenDesc { get; private set; }
        public string BtnText { get; private set; }
        public static string __TableName = "StrongType.txt";

         /// <summary>
         /// The row must hold at least 13 entries, and anything past index 12 is ignored.
         /// </summary>
         public void Init(string[] temp)
        {
            var column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
                // String members take the cell text unchanged, so a failure here can only be a
                // missing column.
                Title = (temp[column++]);
                ConditionId = Table_Tamplet.Convert_Int(temp[column++]);
                Icon = Table_Tamplet.Convert_Int(temp[column++]);
                Desc = (temp[column++]);
                UiId = Table_Tamplet.Convert_Int(temp[column++]);
                Tab = Table_Tamplet.Convert_Int(temp[column++]);
                Sort = Table_Tamplet.Convert_Int(temp[column++]);
                ShowStr = (temp[column++]);
                Param[0] = Table_Tamplet.Convert_Int(temp[column++]);
                Param[1] = Table_Tamplet.Convert_Int(temp[column++]);
                OpenDesc = (temp[column++]);
                BtnText = (temp[column++]);
            }
            catch (Exception)
            {
                // The column value is one past the failing index, so a bad Sort at index 7 reports
                // column=8. Members set before the failure stay set.
                var error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
                Logger.Debug(error);
                throw;
            }
        }

        /// <summary>
        /// Shared by all instances and keyed by exact, case-sensitive member name.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();

        static StrongTypeRecord()
        {
            mField["Id"] = slef => ((StrongTypeRecord)slef).Id;
            mField["Title"] = slef => ((StrongTypeRecord)slef).Title;
            mField["ConditionId"] = slef => ((StrongTypeRecord)slef).ConditionId;
            mField["Icon"] = slef => ((StrongTypeRecord)slef).Icon;
            mField["Desc"] = slef => ((StrongTypeRecord)slef).Desc;
            mField["UiId"] = slef => ((StrongTypeRecord)slef).UiId;
            mField["Tab"] = slef => ((StrongTypeRecord)slef).Tab;
            mField["Sort"] = slef => ((StrongTypeRecord)slef).Sort;
            mField["ShowStr"] = slef => ((StrongTypeRecord)slef).ShowStr;
            // Returns the live Param array, so a caller's writes reach the record.
            mField["Param"] = slef => ((StrongTypeRecord)slef).Param;
            mField["OpenDesc"] = slef => ((StrongTypeRecord)slef).OpenDesc;
            mField["BtnText"] = slef => ((StrongTypeRecord)slef).BtnText;
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name that has no entry, and returns integer values
        /// boxed.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
