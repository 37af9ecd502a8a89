/*
 * Fills a FubenInfo.txt record from one row of ten text cells, passing each through
 * Table_Tamplet.Convert_Int in a fixed order: Id, Type, Desc, six Param values, then Stage.
 * GetField serves the same five names from a static name-to-getter map, so code can read a column
 * without knowing this type. A failing cell is logged with the table name, the row's first cell
 * and a column number, then rethrown.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class FubenInfoRecord : IRecord
    {
        public static string __TableName = "FubenInfo.txt";
        private static Dictionary<string, Func<IRecord, object>> mField;
        /// <summary>
        /// Allocated per instance with exactly six slots, one for each of the six Param columns
        /// read by Init. GetField("Param") hands back this same array, not a copy, so changes made
        /// through it show up in the record.
        /// </summary>
        public int[] Param = new int[6];

        static FubenInfoRecord()
        {
            Dictionary<string, Func<IRecord, object>> dictionary = new Dictionary<string, Func<IRecord, object>>();
            dictionary["Id"] = delegate (IRecord _this) {
                return ((FubenInfoRecord) _this).Id;
            };
            dictionary["Type"] = delegate (IRecord _this) {
                return ((FubenInfoRecord) _this).Type;
            };
            dictionary["Desc"] = delegate (IRecord _this) {
                return ((FubenInfoRecord) _this).Desc;
            };
            dictionary["Param"] = delegate (IRecord _this) {
                return ((FubenInfoRecord) _this).Param;
            };
            dictionary["Stage"] = delegate (IRecord _this) {
                return ((FubenInfoRecord) _this).Stage;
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
                this.Desc = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Param[0] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Param[1] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Param[2] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Param[3] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Param[4] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Param[5] = Table_Tamplet.Convert_Int(temp[pos++]);
                this.Stage = Table_Tamplet.Convert_Int(temp[pos++]);
            }
            catch (Exception)
            {
                // Because pos++ has already run when a cell fails, pos is the 1-based column: a
                // bad Type cell (index 1) reports column=[2].
                string str = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], pos);
                Logger.Debug(str);
                throw;
            }
        }

        public int Id { get; private set; }

        public int Type { get; private set; }

        [TableBinding("Dictionary")]
        public int Desc { get; private set; }

        public int Stage { get; private set; }
    }
}
