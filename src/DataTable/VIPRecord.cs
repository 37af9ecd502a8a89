using System;
using System.Collections.Generic;

namespace DataTable
{
    public class VIPRecord : IRecord
    {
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

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                PKBuyCount = Table_Tamplet.Convert_Int(temp[index++]);
                DevilBuyCount = Table_Tamplet.Convert_Int(temp[index++]);
                BloodBuyCount = Table_Tamplet.Convert_Int(temp[index++]);
                StatueAddCount = Table_Tamplet.Convert_Int(temp[index++]);
                SceneBossTrans = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((VIPRecord)_this).Id},
            {"PKBuyCount", _this => ((VIPRecord)_this).PKBuyCount},
            {"DevilBuyCount", _this => ((VIPRecord)_this).DevilBuyCount},
            {"BloodBuyCount", _this => ((VIPRecord)_this).BloodBuyCount},
            {"StatueAddCount", _this => ((VIPRecord)_this).StatueAddCount},
            {"SceneBossTrans", _this => ((VIPRecord)_this).SceneBossTrans},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
