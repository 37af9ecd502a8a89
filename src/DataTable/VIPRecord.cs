/*
 * Holds one row of the VIP table: eighteen cells parsed in file order into seventeen integers and
 * one string, Desc. Table builds one record per row by calling Init with the tab-split cells and
 * keying it by GetField("Id"); lookups go through GetVIP and scans through ForeachVIP, both backed
 * by one cached dictionary.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class VIPRecord : IRecord
    {
        /// <summary>
        /// Table reads this with Type.GetField and a null target, which finds public static fields
        /// only, so turning it into a property or renaming it breaks loading of VIP.txt.
        /// </summary>
        public static string __TableName = "VIP.txt";
        public int Id
        {
            get;
            private set;
        }

        public int PKBuyCount
        {
            get;
            private set;
        }

        public int DevilBuyCount
        {
            get;
            private set;
        }

        public int BloodBuyCount
        {
            get;
            private set;
        }

        public int StatueAddCount
        {
            get;
            private set;
        }

        public int SceneBossTrans
        {
            get;
            private set;
        }

        public int NeedVipExp
        {
            get;
            private set;
        }

        public string Desc
        {
            get;
            private set;
        }

        public int Repair
        {
            get;
            private set;
        }

        public int Depot
        {
            get;
            private set;
        }

        public int EnhanceRatio
        {
            get;
            private set;
        }

        public int FarmAddRefleshCount
        {
            get;
            private set;
        }

        public int PlotFubenResetCount
        {
            get;
            private set;
        }

        public int SailScanCount
        {
            get;
            private set;
        }

        public int AreaLimitTrans
        {
            get;
            private set;
        }

        public int ClampTowerCount
        {
            get;
            private set;
        }

        public int Muse2Reward
        {
            get;
            private set;
        }

        public int Muse4Reward
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            // index counts the cells consumed so far; the catch reports it as the one-based column
            // that failed.
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                PKBuyCount = Table_Tamplet.Convert_Int(temp[index++]);
                DevilBuyCount = Table_Tamplet.Convert_Int(temp[index++]);
                BloodBuyCount = Table_Tamplet.Convert_Int(temp[index++]);
                StatueAddCount = Table_Tamplet.Convert_Int(temp[index++]);
                SceneBossTrans = Table_Tamplet.Convert_Int(temp[index++]);
                NeedVipExp = Table_Tamplet.Convert_Int(temp[index++]);
                // Desc, the eighth cell, is the only text column, so it is the one cell here with
                // no number format to fail; Convert_String turns each backslash-n pair into a line
                // break.
                Desc = Table_Tamplet.Convert_String(temp[index++]);
                Repair = Table_Tamplet.Convert_Int(temp[index++]);
                Depot = Table_Tamplet.Convert_Int(temp[index++]);
                EnhanceRatio = Table_Tamplet.Convert_Int(temp[index++]);
                FarmAddRefleshCount = Table_Tamplet.Convert_Int(temp[index++]);
                PlotFubenResetCount = Table_Tamplet.Convert_Int(temp[index++]);
                SailScanCount = Table_Tamplet.Convert_Int(temp[index++]);
                AreaLimitTrans = Table_Tamplet.Convert_Int(temp[index++]);
                ClampTowerCount = Table_Tamplet.Convert_Int(temp[index++]);
                Muse2Reward = Table_Tamplet.Convert_Int(temp[index++]);
                // The eighteenth and last cell read; any cells after it are ignored, and a row
                // shorter than eighteen cells throws IndexOutOfRangeException at its first missing
                // cell.
                Muse4Reward = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Example: the eight-cell row "3\t5\t5\t5\t2\t1\t1000\ttext" stops at the ninth
                // cell; index is 9, so the log reads id=[3] column=[9].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Key order mirrors the column order, but lookups are by name only; each lambda casts the
        /// IRecord back to VIPRecord, which holds because GetField passes this.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((VIPRecord)_this).Id},
            {"PKBuyCount", _this => ((VIPRecord)_this).PKBuyCount},
            {"DevilBuyCount", _this => ((VIPRecord)_this).DevilBuyCount},
            {"BloodBuyCount", _this => ((VIPRecord)_this).BloodBuyCount},
            {"StatueAddCount", _this => ((VIPRecord)_this).StatueAddCount},
            {"SceneBossTrans", _this => ((VIPRecord)_this).SceneBossTrans},
            {"NeedVipExp", _this => ((VIPRecord)_this).NeedVipExp},
            {"Desc", _this => ((VIPRecord)_this).Desc},
            {"Repair", _this => ((VIPRecord)_this).Repair},
            {"Depot", _this => ((VIPRecord)_this).Depot},
            {"EnhanceRatio", _this => ((VIPRecord)_this).EnhanceRatio},
            {"FarmAddRefleshCount", _this => ((VIPRecord)_this).FarmAddRefleshCount},
            {"PlotFubenResetCount", _this => ((VIPRecord)_this).PlotFubenResetCount},
            {"SailScanCount", _this => ((VIPRecord)_this).SailScanCount},
            {"AreaLimitTrans", _this => ((VIPRecord)_this).AreaLimitTrans},
            {"ClampTowerCount", _this => ((VIPRecord)_this).ClampTowerCount},
            {"Muse2Reward", _this => ((VIPRecord)_this).Muse2Reward},
            {"Muse4Reward", _this => ((VIPRecord)_this).Muse4Reward},
        };

        /// <summary>
        /// Example: GetField("Desc") returns a string and GetField("Repair") a boxed int; callers
        /// must cast to the matching type.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
