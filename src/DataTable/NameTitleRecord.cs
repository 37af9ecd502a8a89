/*
 * Builds a name title record from one pre-split text row of 50 columns and serves its values by
 * column name. Init walks the row left to right with a single column counter, so the order of its
 * assignments is the file layout. Three display slots are spread over parallel arrays indexed 0 to
 * 2, and nine property pairs over PropId and PropValue. GetField must only be used after Init, and
 * reads values through a name-to-getter table that the static constructor fills once and all
 * instances share.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class NameTitleRecord : IRecord
    {
        public int Id { get; private set; }
        public string Name { get; private set; }
        public int Pos { get; private set; }
        public string GainDesc { get; private set; }
        public int PeriodEndSort { get; private set; }
        public int PropAdd { get; private set; }
        /// <summary>
        /// PicId, MyLabel, MyFont, MyFontColorA, MyFontColorB, EffectType and StrokeColor are
        /// parallel: index i of each belongs to the same display slot i. MyLabel entries stay null
        /// until Init sets them.
        /// </summary>
        public int[] PicId = new int[3]{0, 0, 0};
        public string[] MyLabel = new string[3];
        public int[] MyFont = new int[3]{0, 0, 0};
        public int[] MyFontColorA = new int[3]{0, 0, 0};
        public int[] MyFontColorB = new int[3]{0, 0, 0};
        public int[] EffectType = new int[3]{0, 0, 0};
        public int[] StrokeColor = new int[3]{0, 0, 0};
        /// <summary>
        /// PropId[k] and PropValue[k] form one pair; both arrays must keep the same length of nine.
        /// </summary>
        public int[] PropId = new int[9]{0, 0, 0, 0, 0, 0, 0, 0, 0};
        public int[] PropValue = new int[9]{0, 0, 0, 0, 0, 0, 0, 0, 0};
        public int ValidityPeriod { get; private set; }
        public int ConditionID { get; private set; }
        public int FlagId { get; private set; }
        public int FrontId { get; private set; }
        public int PostId { get; private set; }
        public static string __TableName = "NameTitle.txt";

         /// <summary>
         /// Reads exactly columns 0 to 49. Any extra columns are ignored, and a short row throws at
         /// the first missing index.
         /// </summary>
         public void Init(string[] temp)
        {
            var column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
                Name = (temp[column++]);
                Pos = Table_Tamplet.Convert_Int(temp[column++]);
                GainDesc = (temp[column++]);
                PeriodEndSort = Table_Tamplet.Convert_Int(temp[column++]);
                PropAdd = Table_Tamplet.Convert_Int(temp[column++]);
                // Each display slot takes seven adjacent columns, with slot i starting at column 6
                // + 7i: slot 1 covers columns 13 to 19.
                PicId[0] = Table_Tamplet.Convert_Int(temp[column++]);
                MyLabel[0] = (temp[column++]);
                MyFont[0] = Table_Tamplet.Convert_Int(temp[column++]);
                MyFontColorA[0] = Table_Tamplet.Convert_Int(temp[column++]);
                MyFontColorB[0] = Table_Tamplet.Convert_Int(temp[column++]);
                EffectType[0] = Table_Tamplet.Convert_Int(temp[column++]);
                StrokeColor[0] = Table_Tamplet.Convert_Int(temp[column++]);
                PicId[1] = Table_Tamplet.Convert_Int(temp[column++]);
                MyLabel[1] = (temp[column++]);
                MyFont[1] = Table_Tamplet.Convert_Int(temp[column++]);
                MyFontColorA[1] = Table_Tamplet.Convert_Int(temp[column++]);
                MyFontColorB[1] = Table_Tamplet.Convert_Int(temp[column++]);
                EffectType[1] = Table_Tamplet.Convert_Int(temp[column++]);
                StrokeColor[1] = Table_Tamplet.Convert_Int(temp[column++]);
                PicId[2] = Table_Tamplet.Convert_Int(temp[column++]);
                MyLabel[2] = (temp[column++]);
                MyFont[2] = Table_Tamplet.Convert_Int(temp[column++]);
                MyFontColorA[2] = Table_Tamplet.Convert_Int(temp[column++]);
                MyFontColorB[2] = Table_Tamplet.Convert_Int(temp[column++]);
                EffectType[2] = Table_Tamplet.Convert_Int(temp[column++]);
                StrokeColor[2] = Table_Tamplet.Convert_Int(temp[column++]);
                // Pairs are interleaved, with id then value. Pair k sits at columns 27 + 2k and 28
                // + 2k, so pair 8 uses columns 43 and 44.
                PropId[0] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[0] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[1] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[1] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[2] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[2] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[3] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[3] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[4] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[4] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[5] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[5] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[6] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[6] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[7] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[7] = Table_Tamplet.Convert_Int(temp[column++]);
                PropId[8] = Table_Tamplet.Convert_Int(temp[column++]);
                PropValue[8] = Table_Tamplet.Convert_Int(temp[column++]);
                // The five trailing values take columns 45 to 49.
                ValidityPeriod = Table_Tamplet.Convert_Int(temp[column++]);
                ConditionID = Table_Tamplet.Convert_Int(temp[column++]);
                FlagId = Table_Tamplet.Convert_Int(temp[column++]);
                FrontId = Table_Tamplet.Convert_Int(temp[column++]);
                PostId = Table_Tamplet.Convert_Int(temp[column++]);
            }
            catch (Exception)
            {
                // The counter has already moved past the failing index, so a bad Pos at index 2
                // reports column=3. Fields assigned before the failure keep their new values, and
                // throw; passes the original exception on with its stack trace.
                var error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], column);
                Logger.Debug(error);
                throw;
            }
        }

        /// <summary>
        /// Static, so one table serves every instance. Keys are case-sensitive and match the member
        /// names exactly.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();

        /// <summary>
        /// The runtime runs this once, before the class is first used, so mField is full before any
        /// GetField call.
        /// </summary>
        static NameTitleRecord()
        {
            mField["Id"] = slef => ((NameTitleRecord)slef).Id;
            mField["Name"] = slef => ((NameTitleRecord)slef).Name;
            mField["Pos"] = slef => ((NameTitleRecord)slef).Pos;
            mField["GainDesc"] = slef => ((NameTitleRecord)slef).GainDesc;
            mField["PeriodEndSort"] = slef => ((NameTitleRecord)slef).PeriodEndSort;
            mField["PropAdd"] = slef => ((NameTitleRecord)slef).PropAdd;
            // Array entries return the record's own array rather than a copy, so writes by a
            // caller change this record.
            mField["PicId"] = slef => ((NameTitleRecord)slef).PicId;
            mField["MyLabel"] = slef => ((NameTitleRecord)slef).MyLabel;
            mField["MyFont"] = slef => ((NameTitleRecord)slef).MyFont;
            mField["MyFontColorA"] = slef => ((NameTitleRecord)slef).MyFontColorA;
            mField["MyFontColorB"] = slef => ((NameTitleRecord)slef).MyFontColorB;
            mField["EffectType"] = slef => ((NameTitleRecord)slef).EffectType;
            mField["StrokeColor"] = slef => ((NameTitleRecord)slef).StrokeColor;
            mField["PropId"] = slef => ((NameTitleRecord)slef).PropId;
            mField["PropValue"] = slef => ((NameTitleRecord)slef).PropValue;
            mField["ValidityPeriod"] = slef => ((NameTitleRecord)slef).ValidityPeriod;
            mField["ConditionID"] = slef => ((NameTitleRecord)slef).ConditionID;
            mField["FlagId"] = slef => ((NameTitleRecord)slef).FlagId;
            mField["FrontId"] = slef => ((NameTitleRecord)slef).FrontId;
            mField["PostId"] = slef => ((NameTitleRecord)slef).PostId;
        }

        /// <summary>
        /// An unknown name throws KeyNotFoundException from the dictionary indexer. Integer values
        /// come back boxed as object.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
