/*
 * Builds a record from one Transmigration.txt row of twelve integer cells. Each cell is converted
 * with Table_Tamplet.Convert_Int in the order Id, ConditionCount, TransLevel, PropPoint,
 * NeedMoney, NeedDust, then the six Add values. GetField reads any of those twelve properties by
 * name through a static map built once for the type. Every setter is private, and in this class
 * only Init assigns them.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class TransmigrationRecord : IRecord
    {
        public static string __TableName = "Transmigration.txt";
        /// <summary>
        /// Holds twelve getters keyed by property name. Adding a column means adding the property,
        /// its Init line in column order and an entry here; without the entry, GetField throws
        /// KeyNotFoundException for it.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField;

        static TransmigrationRecord()
        {
            Dictionary<string, Func<IRecord, object>> dictionary = new Dictionary<string, Func<IRecord, object>>();
            dictionary["Id"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).Id;
            };
            dictionary["ConditionCount"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).ConditionCount;
            };
            dictionary["TransLevel"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).TransLevel;
            };
            dictionary["PropPoint"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).PropPoint;
            };
            dictionary["NeedMoney"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).NeedMoney;
            };
            dictionary["NeedDust"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).NeedDust;
            };
            dictionary["AttackAdd"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).AttackAdd;
            };
            dictionary["PhyDefAdd"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).PhyDefAdd;
            };
            dictionary["MagicDefAdd"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).MagicDefAdd;
            };
            dictionary["HitAdd"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).HitAdd;
            };
            dictionary["DodgeAdd"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).DodgeAdd;
            };
            dictionary["LifeAdd"] = delegate (IRecord _this) {
                return ((TransmigrationRecord) _this).LifeAdd;
            };
            mField = dictionary;
        }

        /// <summary>
        /// Returns the property as a boxed int; for example, GetField("NeedDust") returns whatever
        /// Init stored from the sixth cell (index 5).
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }

        public void Init(string[] temp)
        {
            // pos counts the cells consumed; it drives both the next index read and the column
            // number reported if a conversion fails.
            int pos = 0;
            try
            {
                // Columns are read by position, not looked up by header, so swapping two columns
                // in the file swaps their values here without any error.
                this.Id = Table_Tamplet.Convert_Int(temp[pos++]);
                this.ConditionCount = Table_Tamplet.Convert_Int(temp[pos++]);
                this.TransLevel = Table_Tamplet.Convert_Int(temp[pos++]);
                this.PropPoint = Table_Tamplet.Convert_Int(temp[pos++]);
                this.NeedMoney = Table_Tamplet.Convert_Int(temp[pos++]);
                this.NeedDust = Table_Tamplet.Convert_Int(temp[pos++]);
                this.AttackAdd = Table_Tamplet.Convert_Int(temp[pos++]);
                this.PhyDefAdd = Table_Tamplet.Convert_Int(temp[pos++]);
                this.MagicDefAdd = Table_Tamplet.Convert_Int(temp[pos++]);
                this.HitAdd = Table_Tamplet.Convert_Int(temp[pos++]);
                this.DodgeAdd = Table_Tamplet.Convert_Int(temp[pos++]);
                // LifeAdd is the twelfth and last cell read (index 11); later cells are ignored. A
                // row of only eleven cells throws here with pos already at 12.
                this.LifeAdd = Table_Tamplet.Convert_Int(temp[pos++]);
            }
            catch (Exception)
            {
                // Rethrowing with throw; keeps the original exception and stack trace for the
                // caller once the message is logged.
                string str = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], pos);
                Logger.Debug(str);
                throw;
            }
        }

        public int Id { get; private set; }

        public int ConditionCount { get; private set; }

        public int TransLevel { get; private set; }

        public int PropPoint { get; private set; }

        public int NeedMoney { get; private set; }

        public int NeedDust { get; private set; }

        public int AttackAdd { get; private set; }

        public int PhyDefAdd { get; private set; }

        public int MagicDefAdd { get; private set; }

        public int HitAdd { get; private set; }

        public int DodgeAdd { get; private set; }

        public int LifeAdd { get; private set; }
    }
}
