/*
 * Holds one row of the talent table as seven integers in file column order. Table builds one
 * record per row: it calls Init with the tab-split cells, then reads GetField("Id") to place the
 * record in its dictionary, and GetTalent(id) later returns it or null.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class TalentRecord : IRecord
    {
        public static string __TableName = "Talent.txt";
        public int Id
        {
            get;
            private set;
        }

        public int BeforeId
        {
            get;
            private set;
        }

        public int BeforeLayer
        {
            get;
            private set;
        }

        public int MaxLayer
        {
            get;
            private set;
        }

        public int AttrId
        {
            get;
            private set;
        }

        public int ModifySkill
        {
            get;
            private set;
        }

        public int SkillupgradingId
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Order matters: each assignment consumes the next cell, so swapping two lines
                // swaps which column feeds which property without any error.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                BeforeId = Table_Tamplet.Convert_Int(temp[index++]);
                BeforeLayer = Table_Tamplet.Convert_Int(temp[index++]);
                MaxLayer = Table_Tamplet.Convert_Int(temp[index++]);
                AttrId = Table_Tamplet.Convert_Int(temp[index++]);
                ModifySkill = Table_Tamplet.Convert_Int(temp[index++]);
                SkillupgradingId = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Example: the row "12\t11\t1\t5" has four cells, so reading the fifth throws with
                // index already 5, and the log shows id=[12] column=[5].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Built once per type and shared; keys must match the property names exactly, since
        /// Dictionary string keys are case-sensitive.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((TalentRecord)_this).Id},
            {"BeforeId", _this => ((TalentRecord)_this).BeforeId},
            {"BeforeLayer", _this => ((TalentRecord)_this).BeforeLayer},
            {"MaxLayer", _this => ((TalentRecord)_this).MaxLayer},
            {"AttrId", _this => ((TalentRecord)_this).AttrId},
            {"ModifySkill", _this => ((TalentRecord)_this).ModifySkill},
            {"SkillupgradingId", _this => ((TalentRecord)_this).SkillupgradingId},
        };

        /// <summary>
        /// An unknown name throws KeyNotFoundException; each value comes back as a boxed int.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
