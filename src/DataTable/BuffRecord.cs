/*
 * Holds one row of the buff table: two Effect values and four effect slots, each made of an id, a
 * point and six parameters. Init reads a split row of 51 column strings in a fixed order and
 * converts every column except Name and Desc with Table_Tamplet.Convert_Int. On any failure it
 * logs the table, the row's first column and the column counter, then rethrows. The static
 * constructor builds a name-to-accessor map once, and GetField uses it to return any member by
 * name, arrays included.
 */
using System.Linq;
using UnityEngine;
using ClientDataModel;
	
namespace DataTable
{
    public class BuffRecord : IRecord
    {
        public static string __TableName = "Buff.txt";
        public int Id { get; private set; }
        public string Name { get; private set; }
        public string Desc { get; private set; }
        [ClientDataModel.TableBinding("Icon")]
        public int Icon { get; private set; }
        public int IsView { get; private set; }
        public int Sound { get; private set; }
        /// <summary>
        /// This is a public field, not a private-set property, so any holder of the record can
        /// change its two elements, including callers of GetField.
        /// </summary>
        public int[] Effect = new int[2];
        public int Duration { get; private set; }
        public int Type { get; private set; }
        public int DownLine { get; private set; }
        public int Die { get; private set; }
        public int SceneDisappear { get; private set; }
        public int DieDisappear { get; private set; }
        public int HuchiId { get; private set; }
        public int TihuanId { get; private set; }
        public int PriorityId { get; private set; }
        public int BearMax { get; private set; }
        public int LayerMax { get; private set; }
        public int[] effectid = new int[4];
        public int[] effectpoint = new int[4];
        /// <summary>
        /// Row k of this 4 by 6 array holds the six parameters of effect slot k. It is matched by
        /// index with effectid[k] and effectpoint[k].
        /// </summary>
        public int[,] effectparam = new int[4,6];
        
        /// <summary>
        /// Initialize from table record.
        /// </summary>
        /// <param name="temp">Columns of record.</param>
        public void Init(string[] temp)
        {
            // Because i++ runs before each conversion, the logged column is the failing column's
            // zero-based index plus one.
            int i = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[i++]);
				// Name and Desc keep the raw column text, with no conversion.
				Name = temp[i++];
                Desc = temp[i++];
                Icon = Table_Tamplet.Convert_Int(temp[i++]);
                IsView = Table_Tamplet.Convert_Int(temp[i++]);
                Sound = Table_Tamplet.Convert_Int(temp[i++]);
				Effect[0] = Table_Tamplet.Convert_Int(temp[i++]);
				Effect[1] = Table_Tamplet.Convert_Int(temp[i++]);
                Duration = Table_Tamplet.Convert_Int(temp[i++]);
                Type = Table_Tamplet.Convert_Int(temp[i++]);
                DownLine = Table_Tamplet.Convert_Int(temp[i++]);
                Die = Table_Tamplet.Convert_Int(temp[i++]);
                SceneDisappear = Table_Tamplet.Convert_Int(temp[i++]);
                DieDisappear = Table_Tamplet.Convert_Int(temp[i++]);
                HuchiId = Table_Tamplet.Convert_Int(temp[i++]);
                TihuanId = Table_Tamplet.Convert_Int(temp[i++]);
                PriorityId = Table_Tamplet.Convert_Int(temp[i++]);
                BearMax = Table_Tamplet.Convert_Int(temp[i++]);
                LayerMax = Table_Tamplet.Convert_Int(temp[i++]);
                // From here each effect slot takes eight consecutive columns: id, point, then
                // parameters 0 to 5. Slot k starts at column 19 + 8k, so effectparam[2,3] comes
                // from column 19 + 16 + 2 + 3 = 40.
                effectid[0] = Table_Tamplet.Convert_Int(temp[i++]);
                effectpoint[0] = Table_Tamplet.Convert_Int(temp[i++]);
                effectparam[0,0] = Table_Tamplet.Convert_Int(temp[i++]);
                effectparam[0,1] = Table_Tamplet.Convert_Int(temp[i++]);
                effectparam[0,2] = Table_Tamplet.Convert_Int(temp[i++]);
                effectparam[0,3] = Table_Tamplet.Convert_Int(temp[i++]);
                effectparam[0,4] = Table_Tamplet.Convert_Int(temp[i++]);
                effectparam[0,5] = Table_Tamplet.Convert_Int(temp[i++]);
				effectid[1] = Table_Tamplet.Convert_Int(temp[i++]);
				effectpoint[1] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[1,0] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[1,1] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[1,2] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[1,3] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[1,4] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[1,5] = Table_Tamplet.Convert_Int(temp[i++]);
				effectid[2] = Table_Tamplet.Convert_Int(temp[i++]);
				effectpoint[2] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[2,0] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[2,1] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[2,2] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[2,3] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[2,4] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[2,5] = Table_Tamplet.Convert_Int(temp[i++]);
				effectid[3] = Table_Tamplet.Convert_Int(temp[i++]);
				effectpoint[3] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[3,0] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[3,1] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[3,2] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[3,3] = Table_Tamplet.Convert_Int(temp[i++]);
				effectparam[3,4] = Table_Tamplet.Convert_Int(temp[i++]);
				// The last column read is index 50, so a row needs at least 51 entries. Extra
				// entries are ignored.
				effectparam[3,5] = Table_Tamplet.Convert_Int(temp[i++]);
            }
            catch (System.Exception ex)
            {
                // temp[0] is the unparsed Id text, so the message identifies the row even when the
                // Id column itself failed to convert.
                string msg = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], i);
                Logger.Debug(msg);
                throw;
            }
        }
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. Each lambda casts its
        /// argument to BuffRecord and returns the member boxed as object.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        
        static BuffRecord()
        {
            mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
            mField["Id"] = (p) => (((BuffRecord)p).Id);
			mField["Name"] = (p) => (((BuffRecord)p).Name);
			mField["Desc"] = (p) => (((BuffRecord)p).Desc);
			mField["Icon"] = (p) => (((BuffRecord)p).Icon);
			mField["IsView"] = (p) => (((BuffRecord)p).IsView);
			mField["Sound"] = (p) => (((BuffRecord)p).Sound);
			mField["Effect"] = (p) => (((BuffRecord)p).Effect);
			mField["Duration"] = (p) => (((BuffRecord)p).Duration);
			mField["Type"] = (p) => (((BuffRecord)p).Type);
			mField["DownLine"] = (p) => (((BuffRecord)p).DownLine);
			mField["Die"] = (p) => (((BuffRecord)p).Die);
			mField["SceneDisappear"] = (p) => (((BuffRecord)p).SceneDisappear);
			mField["DieDisappear"] = (p) => (((BuffRecord)p).DieDisappear);
			mField["HuchiId"] = (p) => (((BuffRecord)p).HuchiId);
			mField["TihuanId"] = (p) => (((BuffRecord)p).TihuanId);
			mField["PriorityId"] = (p) => (((BuffRecord)p).PriorityId);
			mField["BearMax"] = (p) => (((BuffRecord)p).BearMax);
			mField["LayerMax"] = (p) => (((BuffRecord)p).LayerMax);
			// The three effect arrays are returned as the record's own array objects, not copies,
			// so writes through the returned value change this record.
			mField["effectid"] = (p) => (((BuffRecord)p).effectid);
			mField["effectpoint"] = (p) => (((BuffRecord)p).effectpoint);
			mField["effectparam"] = (p) => (((BuffRecord)p).effectparam);
		}
        
        /// <summary>
        /// Get field value by name string.
        /// </summary>
        /// <param name="name">Field Name.</param>
        /// <returns>Field value.</returns>
        public object GetField(string name)
        {
            // The name must match one of the 21 keys exactly, including case. The keys cover the
            // properties and array fields one per member, and any other name throws
            // KeyNotFoundException.
            return mField[name](this);
        }
    }
}
