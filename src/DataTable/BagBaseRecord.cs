/*
 * Holds one row of the bag table as six integer properties. Init fills them from a row that is
 * already split into column strings, reading the columns in declaration order. GetField then reads
 * any of them back by name through a static table of accessors. Until Init runs, every property
 * reads 0.
 */
namespace DataTable
{
    public class BagBaseRecord : IRecord
    {
        public static string __TableName = "BagBase.txt";
        public int Id { get; private set; }
        public int InitCapacity { get; private set; }
        public int MaxCapacity { get; private set; }
        public int ChangeBagCount { get; private set; }
        public int TimeMult { get; private set; }
        [ClientDataModel.TableBinding("SkillUpgrading")]
        public int Expression { get; private set; }
        
        /// <summary>
        /// Initialize from table record.
        /// </summary>
        /// <param name="temp">Columns of record.</param>
        public void Init(string[] temp)
        {
            // i is advanced inside each indexer before Convert_Int runs, so the logged column is
            // one past the failing zero-based index. For example, a failure on MaxCapacity (index
            // 2) logs column=[3].
            int i = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[i++]);
                InitCapacity = Table_Tamplet.Convert_Int(temp[i++]);
                MaxCapacity = Table_Tamplet.Convert_Int(temp[i++]);
                ChangeBagCount = Table_Tamplet.Convert_Int(temp[i++]);
                TimeMult = Table_Tamplet.Convert_Int(temp[i++]);
                // Only six columns are read, and any further entries in temp are ignored. A
                // shorter row throws at the first missing index.
                Expression = Table_Tamplet.Convert_Int(temp[i++]);
            }
            catch (System.Exception ex)
            {
                string msg = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], i);
                Logger.Debug(msg);
                throw;
            }
        }
        private static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        
        static BagBaseRecord()
        {
            mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
            mField["Id"] = (p) => (((BagBaseRecord)p).Id);
            mField["InitCapacity"] = (p) => (((BagBaseRecord)p).InitCapacity);
            mField["MaxCapacity"] = (p) => (((BagBaseRecord)p).MaxCapacity);
            mField["ChangeBagCount"] = (p) => (((BagBaseRecord)p).ChangeBagCount);
            mField["TimeMult"] = (p) => (((BagBaseRecord)p).TimeMult);
            mField["Expression"] = (p) => (((BagBaseRecord)p).Expression);
        }
        
        /// <summary>
        /// Get field value by name string.
        /// </summary>
        /// <param name="name">Field Name.</param>
        /// <returns>Field value.</returns>
        public object GetField(string name)
        {
            // The name must match a key exactly, including case. Any other name throws
            // KeyNotFoundException, and int values come back boxed.
            return mField[name](this);
        }
    }
}
