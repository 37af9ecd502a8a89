/*
 * Builds a levelup tips record from one pre-split text row and serves its values by column name.
 * Init fills Id, IsShow and the five DictTip slots from columns 0 to 6, and GetField then reads
 * them through a lookup table built once for the class.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class LevelupTipsRecord : IRecord
    {
        public int Id { get; private set; }
        public int IsShow { get; private set; }
        /// <summary>
        /// Fixed at five slots, zero until Init overwrites every one from columns 2 to 6.
        /// </summary>
        public int[] DictTip = new int[5]{0, 0, 0, 0, 0};
        public static string __TableName = "LevelupTips.txt";

         public void Init(string[] temp)
        {
            var column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
                IsShow = Table_Tamplet.Convert_Int(temp[column++]);
                DictTip[0] = Table_Tamplet.Convert_Int(temp[column++]);
                DictTip[1] = Table_Tamplet.Convert_Int(temp[column++]);
                DictTip[2] = Table_Tamplet.Convert_Int(temp[column++]);
                DictTip[3] = Table_Tamplet.Convert_Int(temp[column++]);
                DictTip[4] = Table_Tamplet.Convert_Int(temp[column++]);
            }
            catch (Exception)
            {
                // The postfix increment runs before conversion, so column is one past the failing
                // index: a bad IsShow at index 1 reports column=2.
                var error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
                Logger.Debug(error);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();

        static LevelupTipsRecord()
        {
            mField["Id"] = slef => ((LevelupTipsRecord)slef).Id;
            mField["IsShow"] = slef => ((LevelupTipsRecord)slef).IsShow;
            mField["DictTip"] = slef => ((LevelupTipsRecord)slef).DictTip;
        }

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
