/*
 * Holds one row of the color table: an Id, a description and four integer values named Red, Green,
 * Blue and Alpha. Init reads the six columns of a split row in that order. On failure it logs the
 * table, the row's Id text and the column counter before rethrowing. GetField returns any of the
 * six values by name through a static accessor map.
 */
using System.Linq;
using UnityEngine;
using ClientDataModel;
	
namespace DataTable
{
    public class ColorBaseRecord : IRecord
    {
        public static string __TableName = "ColorBase.txt";
        public int Id { get; private set; }
        public string Desc { get; private set; }
        public int Red { get; private set; }
        public int Green { get; private set; }
        public int Blue { get; private set; }
        public int Alpha { get; private set; }
        
        /// <summary>
        /// Initialize from table record.
        /// </summary>
        /// <param name="temp">Columns of record.</param>
        public void Init(string[] temp)
        {
            // The counter is incremented before each conversion, so a failure on Blue (index 4) is
            // logged as column=[5].
            int i = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[i++]);
				// Desc is stored as raw text; only the numeric columns go through Convert_Int.
				Desc = temp[i++];
                Red = Table_Tamplet.Convert_Int(temp[i++]);
                Green = Table_Tamplet.Convert_Int(temp[i++]);
                Blue = Table_Tamplet.Convert_Int(temp[i++]);
                // Alpha is the sixth and last column read, so extra entries in temp are ignored
                // and a row shorter than six throws at the first missing index.
                Alpha = Table_Tamplet.Convert_Int(temp[i++]);
            }
            catch (System.Exception ex)
            {
                string msg = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], i);
                Logger.Debug(msg);
                throw;
            }
        }
        /// <summary>
        /// Built once per type in the static constructor and shared by every instance.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        
        static ColorBaseRecord()
        {
            mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
            mField["Id"] = (p) => (((ColorBaseRecord)p).Id);
			mField["Desc"] = (p) => (((ColorBaseRecord)p).Desc);
			mField["Red"] = (p) => (((ColorBaseRecord)p).Red);
			mField["Green"] = (p) => (((ColorBaseRecord)p).Green);
			mField["Blue"] = (p) => (((ColorBaseRecord)p).Blue);
			mField["Alpha"] = (p) => (((ColorBaseRecord)p).Alpha);
		}
        
        /// <summary>
        /// Get field value by name string.
        /// </summary>
        /// <param name="name">Field Name.</param>
        /// <returns>Field value.</returns>
        public object GetField(string name)
        {
            // Unknown names, or names that differ only in case, throw KeyNotFoundException.
            return mField[name](this);
        }
    }
}
