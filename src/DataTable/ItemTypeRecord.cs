/*
 * Holds one row of the item-type table: an Id, a Name kept as raw text and an integer Info. Init
 * reads those three columns in order and logs, then rethrows, on a bad value. GetField returns any
 * of the three by name via a static map built once.
 */
using System.Linq;
using UnityEngine;
using ClientDataModel;
	
namespace DataTable
{
    public class ItemTypeRecord : IRecord
    {
        public static string __TableName = "ItemType.txt";
        public int Id { get; private set; }
        public string Name { get; private set; }
        public int Info { get; private set; }
        
        /// <summary>
        /// Initialize from table record.
        /// </summary>
        /// <param name="temp">Columns of record.</param>
        public void Init(string[] temp)
        {
            // Since i++ runs before each conversion, a bad Info value (index 2) is logged as
            // column=[3].
            int i = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[i++]);
				Name = temp[i++];
                // Only three columns are read, so extra entries in temp are ignored and a shorter
                // row throws at the first missing index.
                Info = Table_Tamplet.Convert_Int(temp[i++]);
            }
            catch (System.Exception ex)
            {
                string msg = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], i);
                Logger.Debug(msg);
                throw;
            }
        }
        private static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        
        static ItemTypeRecord()
        {
            mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
            mField["Id"] = (p) => (((ItemTypeRecord)p).Id);
            mField["Name"] = (p) => (((ItemTypeRecord)p).Name);
            mField["Info"] = (p) => (((ItemTypeRecord)p).Info);
		}
        
        /// <summary>
        /// Get field value by name string.
        /// </summary>
        /// <param name="name">Field Name.</param>
        /// <returns>Field value.</returns>
        public object GetField(string name)
        {
            // Names other than Id, Name and Info, including other casings, throw
            // KeyNotFoundException.
            return mField[name](this);
        }
    }
}
