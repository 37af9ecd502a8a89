/*
 * Builds one row of the AttrRef.txt table from an array of column strings and exposes its values
 * by field name. Init must run first. It converts each column in a fixed order into the scalar
 * properties and the two fixed-size arrays. If any step fails, it logs the table name, the raw id
 * text and the column counter, then rethrows. GetField then resolves a name through a static map
 * shared by every instance, whose getters read this record's properties back.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class AttrRefRecord : IRecord
    {
        public int CharacterId { get; private set; }
        public int AttrId { get; private set; }
        public string Desc { get; private set; }
        /// <summary>
        /// Holds columns 4 through 17 (zero-based) in order. The array is allocated once per
        /// record, so a second Init overwrites these slots in place rather than replacing the
        /// array.
        /// </summary>
        public int[] Attr = new int[14];
        /// <summary>
        /// Holds columns 18 through 29, the last ones read, so a row needs at least 30 columns; any
        /// columns beyond that are ignored.
        /// </summary>
        public int[] PropPercent = new int[12];
        public int Id { get; private set; }

        public void Init(string[] temp)
        {
            // j is the next column to read. temp[j++] advances it before the conversion runs, so
            // after a failure it equals the failing column's zero-based index plus one.
            int j = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[j++]);
                CharacterId = Table_Tamplet.Convert_Int(temp[j++]);
                AttrId = Table_Tamplet.Convert_Int(temp[j++]);
                Desc = temp[j++];
                Attr[0] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[1] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[2] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[3] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[4] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[5] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[6] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[7] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[8] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[9] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[10] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[11] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[12] = Table_Tamplet.Convert_Int(temp[j++]);
                Attr[13] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[0] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[1] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[2] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[3] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[4] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[5] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[6] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[7] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[8] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[9] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[10] = Table_Tamplet.Convert_Int(temp[j++]);
                PropPercent[11] = Table_Tamplet.Convert_Int(temp[j++]);
            }
            catch(Exception e)
            {
                // Example: if the AttrId column (index 2) cannot be converted, j is already 3, so
                // the message reports column=[3]. temp[0] is the raw id text, not the parsed Id.
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], j);
  				Logger.Debug(error);
               	// A bare throw rethrows the same exception with its stack trace. Properties
               	// assigned before the failure keep their new values.
               	throw;									
            }
        }

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>()
        {
            { "Id", get_Id },
            { "CharacterId", get_CharacterId },
            { "AttrId", get_AttrId },
            { "Desc", get_Desc },
            { "Attr", get_Attr },
            { "PropPercent", get_PropPercent },
        };

        private static object get_Id(IRecord _this)
        {
            return ((AttrRefRecord)_this).Id;
        }

        private static object get_CharacterId(IRecord _this)
        {
            return ((AttrRefRecord)_this).CharacterId;
        }

        private static object get_AttrId(IRecord _this)
        {
            return ((AttrRefRecord)_this).AttrId;
        }

        private static object get_Desc(IRecord _this)
        {
            return ((AttrRefRecord)_this).Desc;
        }

        private static object get_Attr(IRecord _this)
        {
            return ((AttrRefRecord)_this).Attr;
        }

        private static object get_PropPercent(IRecord _this)
        {
            return ((AttrRefRecord)_this).PropPercent;
        }

        public static string __TableName = "AttrRef.txt";
        /// <summary>
        /// The lookup is exact and case-sensitive, and a name not in mField throws
        /// KeyNotFoundException. Attr and PropPercent come back as the record's own arrays, so
        /// writes through them change the record.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
