/*
 * Holds one row of the item table: 27 scalar values plus two small integer collections, Exdata
 * with four entries and AuctionType with three. Init walks a split row of 34 column strings in a
 * fixed order. It keeps Name as raw text, passes Desc through Convert_String and converts every
 * other column with Convert_Int. Any failure is logged with the table name, the row's Id text and
 * the column counter, then rethrown unchanged. The static constructor registers one accessor per
 * member, and GetField uses that map to read values by name.
 */
using System.Linq;
using UnityEngine;
using ClientDataModel;
	
namespace DataTable
{
    public class ItemBaseRecord : IRecord
    {
        public static string __TableName = "ItemBase.txt";
        public int Id { get; private set; }
        public string Name { get; private set; }
        [ClientDataModel.TableBinding("Icon")]
        public int Icon { get; private set; }
        public int InitInBag { get; private set; }
        public int CanInBag { get; private set; }
        public int MaxCount { get; private set; }
        [ClientDataModel.TableBinding("ItemType")]
        public int Type { get; private set; }
        public string Desc { get; private set; }
		public int Quality { get; private set; }
		public int Color { get; private set; }
		public int UseLevel { get; private set; }
        public int OccupationLimit { get; private set; }
        public int BuyNeedType { get; private set; }
        public int BuyNeedCount { get; private set; }
        public int CallBackType { get; private set; }
        public int CallBackPrice { get; private set; }
        public int Sell { get; private set; }
        [ClientDataModel.TableBinding("Gem")]
        [ClientDataModel.ListSize(4)]
        public ClientDataModel.ReadonlyList<int> Exdata { get; private set; }
		public int DropModel { get; private set; }
		public int CanTrade { get; private set; }
		
        public int TradeMaxCount { get; private set; }
		public int TradeMin { get; private set; }
		public int TradeMax { get; private set; }
		public int LevelLimit { get; private set; }
        public int CanUse { get; private set; }
        public int GetShowTip { get; private set; }
        public int ItemValue { get; private set; }
        public int GetWay { get; private set; }
        /// <summary>
        /// A public array field, so any holder of the record, or of the array GetField returns, can
        /// change its three elements.
        /// </summary>
        public int[] AuctionType = new int[3];
        
        /// <summary>
        /// Initialize from table record.
        /// </summary>
        /// <param name="temp">Columns of record.</param>
        public void Init(string[] temp)
        {
            // i is incremented inside each indexer before conversion, so the logged column is the
            // failing index plus one.
            int i = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[i++]);
				// Name is stored as raw column text, while Desc below is passed through
				// Convert_String instead.
				Name = temp[i++];
				Icon = Table_Tamplet.Convert_Int(temp[i++]);
				InitInBag = Table_Tamplet.Convert_Int(temp[i++]);
				CanInBag = Table_Tamplet.Convert_Int(temp[i++]);
				MaxCount = Table_Tamplet.Convert_Int(temp[i++]);
                Type = Table_Tamplet.Convert_Int(temp[i++]);
                Desc = Table_Tamplet.Convert_String(temp[i++]);
                Quality = Table_Tamplet.Convert_Int(temp[i++]);
                Color = Table_Tamplet.Convert_Int(temp[i++]);
                UseLevel = Table_Tamplet.Convert_Int(temp[i++]);
                OccupationLimit = Table_Tamplet.Convert_Int(temp[i++]);
                BuyNeedType = Table_Tamplet.Convert_Int(temp[i++]);
                BuyNeedCount = Table_Tamplet.Convert_Int(temp[i++]);
                CallBackType = Table_Tamplet.Convert_Int(temp[i++]);
                CallBackPrice = Table_Tamplet.Convert_Int(temp[i++]);
				Sell = Table_Tamplet.Convert_Int(temp[i++]);
				// A fresh four-entry list replaces any earlier one, so calling Init again leaves a
				// list a caller obtained before untouched.
				Exdata = new ReadonlyList<int>(4);
				Exdata[0] = Table_Tamplet.Convert_Int(temp[i++]);
				Exdata[1] = Table_Tamplet.Convert_Int(temp[i++]);
				Exdata[2] = Table_Tamplet.Convert_Int(temp[i++]);
				Exdata[3] = Table_Tamplet.Convert_Int(temp[i++]);
				// Reading continues at index 21 after the four Exdata values, so DropModel is
				// column 21 and GetWay is column 30.
				DropModel = Table_Tamplet.Convert_Int(temp[i++]);
				CanTrade = Table_Tamplet.Convert_Int(temp[i++]);
				TradeMaxCount = Table_Tamplet.Convert_Int(temp[i++]);
				TradeMin = Table_Tamplet.Convert_Int(temp[i++]);
				TradeMax = Table_Tamplet.Convert_Int(temp[i++]);
				LevelLimit = Table_Tamplet.Convert_Int(temp[i++]);
				CanUse = Table_Tamplet.Convert_Int(temp[i++]);
                GetShowTip = Table_Tamplet.Convert_Int(temp[i++]);
                ItemValue = Table_Tamplet.Convert_Int(temp[i++]);
                GetWay = Table_Tamplet.Convert_Int(temp[i++]);
                // The three auction values come from columns 31 to 33, the last ones read, so a
                // row needs at least 34 entries. Extra entries are ignored, and a shorter row
                // throws at the first missing index.
                AuctionType[0] = Table_Tamplet.Convert_Int(temp[i++]);
                AuctionType[1] = Table_Tamplet.Convert_Int(temp[i++]);
                AuctionType[2] = Table_Tamplet.Convert_Int(temp[i++]);
            }
            catch (System.Exception ex)
            {
                // temp[0] is the unparsed Id text, which names the row even if Id itself failed to
                // convert.
                string msg = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], i);
                Logger.Debug(msg);
                throw;
            }
        }
        /// <summary>
        /// Holds one accessor per member, 29 in all, each casting to ItemBaseRecord and boxing the
        /// value. Exdata and AuctionType are returned as the record's own objects, not copies.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        
        static ItemBaseRecord()
        {
            mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
            mField["Id"] = (p) => (((ItemBaseRecord)p).Id);
            mField["Name"] = (p) => (((ItemBaseRecord)p).Name);
            mField["Icon"] = (p) => (((ItemBaseRecord)p).Icon);
            mField["InitInBag"] = (p) => (((ItemBaseRecord)p).InitInBag);
            mField["CanInBag"] = (p) => (((ItemBaseRecord)p).CanInBag);
            mField["MaxCount"] = (p) => (((ItemBaseRecord)p).MaxCount);
            mField["Type"] = (p) => (((ItemBaseRecord)p).Type);
			mField["Desc"] = (p) => (((ItemBaseRecord)p).Desc);
			mField["Quality"] = (p) => (((ItemBaseRecord)p).Quality);
			mField["Color"] = (p) => (((ItemBaseRecord)p).Color);
			mField["UseLevel"] = (p) => (((ItemBaseRecord)p).UseLevel);
            mField["OccupationLimit"] = (p) => (((ItemBaseRecord)p).OccupationLimit);
            mField["BuyNeedType"] = (p) => (((ItemBaseRecord)p).BuyNeedType);
            mField["BuyNeedCount"] = (p) => (((ItemBaseRecord)p).BuyNeedCount);
            mField["CallBackType"] = (p) => (((ItemBaseRecord)p).CallBackType);
            mField["CallBackPrice"] = (p) => (((ItemBaseRecord)p).CallBackPrice);
            mField["Sell"] = (p) => (((ItemBaseRecord)p).Sell);
			mField["Exdata"] = (p) => (((ItemBaseRecord)p).Exdata);
			mField["DropModel"] = (p) => (((ItemBaseRecord)p).DropModel);
			mField["CanTrade"] = (p) => (((ItemBaseRecord)p).CanTrade);
            mField["TradeMaxCount"] = (p) => (((ItemBaseRecord)p).TradeMaxCount);
            mField["TradeMin"] = (p) => (((ItemBaseRecord)p).TradeMin);
            mField["TradeMax"] = (p) => (((ItemBaseRecord)p).TradeMax);
			mField["LevelLimit"] = (p) => (((ItemBaseRecord)p).LevelLimit);
			mField["CanUse"] = (p) => (((ItemBaseRecord)p).CanUse);
            mField["GetShowTip"] = (p) => (((ItemBaseRecord)p).GetShowTip);
            mField["ItemValue"] = (p) => (((ItemBaseRecord)p).ItemValue);
            mField["GetWay"] = (p) => (((ItemBaseRecord)p).GetWay);
            mField["AuctionType"] = (p) => (((ItemBaseRecord)p).AuctionType);

		}
        
        /// <summary>
        /// Get field value by name string.
        /// </summary>
        /// <param name="name">Field Name.</param>
        /// <returns>Field value.</returns>
        public object GetField(string name)
        {
            // Keys must match exactly, including case, and any other name throws
            // KeyNotFoundException. The cast inside each accessor always succeeds because this is
            // the argument passed.
            return mField[name](this);
        }
    }
}
