/*
 * Holds one row of the trade table as six integers in file column order. Init parses the tab-split
 * cells Table hands it, and GetField looks properties up by name; Table keys records by
 * GetField("Id") and scans them through ForeachTrade.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class TradeRecord : IRecord
    {
        public static string __TableName = "Trade.txt";
        public int Id
        {
            get;
            private set;
        }

        public int ItemID
        {
            get;
            private set;
        }

        public int Count
        {
            get;
            private set;
        }

        public int Price
        {
            get;
            private set;
        }

        public int MoneyType
        {
            get;
            private set;
        }

        public int ShowType
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Convert_Int uses int.Parse with the invariant culture, so a cell like "1.5" or a
                // value above 2147483647 throws and lands in the catch below.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                ItemID = Table_Tamplet.Convert_Int(temp[index++]);
                Count = Table_Tamplet.Convert_Int(temp[index++]);
                Price = Table_Tamplet.Convert_Int(temp[index++]);
                MoneyType = Table_Tamplet.Convert_Int(temp[index++]);
                ShowType = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // temp[0] puts the row's raw Id text in the log, even when the Id cell itself
                // failed to parse.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((TradeRecord)_this).Id},
            {"ItemID", _this => ((TradeRecord)_this).ItemID},
            {"Count", _this => ((TradeRecord)_this).Count},
            {"Price", _this => ((TradeRecord)_this).Price},
            {"MoneyType", _this => ((TradeRecord)_this).MoneyType},
            {"ShowType", _this => ((TradeRecord)_this).ShowType},
        };

        /// <summary>
        /// Example: GetField("Price") returns the Price int boxed as object.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
