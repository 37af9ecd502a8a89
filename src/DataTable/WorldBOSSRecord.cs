/*
 * Reads one WorldBOSS.txt row of fifteen cells into a record. The six leading columns hold four
 * integers plus Name and RefleshTime, kept as text, followed by four drop entries laid out as
 * item/count pairs, then IsDisplayClient. The pairs are split into two parallel four-slot lists,
 * so DropItem[i] and DropCount[i] describe the same entry. GetField exposes all nine properties by
 * name through a map shared by the type.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class WorldBOSSRecord : IRecord
    {
        public static string __TableName = "WorldBOSS.txt";
        private static Dictionary<string, Func<IRecord, object>> mField;

        static WorldBOSSRecord()
        {
            Dictionary<string, Func<IRecord, object>> dictionary = new Dictionary<string, Func<IRecord, object>>();
            dictionary["Id"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).Id;
            };
            dictionary["Type"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).Type;
            };
            dictionary["Name"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).Name;
            };
            dictionary["SceneNpc"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).SceneNpc;
            };
            dictionary["AdviceFighting"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).AdviceFighting;
            };
            dictionary["RefleshTime"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).RefleshTime;
            };
            dictionary["DropItem"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).DropItem;
            };
            dictionary["DropCount"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).DropCount;
            };
            dictionary["IsDisplayClient"] = delegate (IRecord _this) {
                return ((WorldBOSSRecord) _this).IsDisplayClient;
            };
            mField = dictionary;
        }

        public object GetField(string name)
        {
            return mField[name](this);
        }

        public void Init(string[] temp)
        {
            int pos = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Type = Table_Tamplet.Convert_Int(temp[pos++]);
                // Name and RefleshTime (below) are stored as the raw cell text, with no parsing.
                this.Name = temp[pos++];
                this.SceneNpc = Table_Tamplet.Convert_Int(temp[pos++]);
                this.AdviceFighting = Table_Tamplet.Convert_Int(temp[pos++]);
                this.RefleshTime = temp[pos++];
                // Both lists are created with four slots, matching their ListSize(4) attribute,
                // before any slot is filled. Each Init call makes new list objects.
                this.DropItem = new ReadonlyList<int>(4);
                this.DropItem[0] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropCount = new ReadonlyList<int>(4);
                // The file alternates item and count: cells 6 and 7 fill slot 0 of each list,
                // cells 8 and 9 fill slot 1, and so on up to cells 12 and 13 for slot 3.
                // Reordering these lines would pair items with the wrong counts.
                this.DropCount[0] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropItem[1] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropCount[1] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropItem[2] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropCount[2] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropItem[3] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DropCount[3] = Table_Tamplet.Convert_Int(temp[pos++]);
                // IsDisplayClient is the fifteenth cell (index 14) and is kept as an int.
                this.IsDisplayClient = Table_Tamplet.Convert_Int(temp[pos++]);
            }
            catch (Exception)
            {
                // pos is one past the failing cell: a bad count in the third pair (index 11)
                // reports column=[12].
                string str = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], pos);
                Logger.Debug(str);
                throw;
            }
        }

        public int Id { get; private set; }

        public int Type { get; private set; }

        public string Name { get; private set; }

        [TableBinding("SceneNpc")]
        public int SceneNpc { get; private set; }

        public int AdviceFighting { get; private set; }

        public string RefleshTime { get; private set; }

        [ListSize(4)]
        public ReadonlyList<int> DropItem { get; private set; }

        [ListSize(4)]
        public ReadonlyList<int> DropCount { get; private set; }

        public int IsDisplayClient { get; private set; }
    }
}
