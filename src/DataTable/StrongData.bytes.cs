/*
 * Reads one wide StrongData row of 142 cells into a record: Id and SujectForce, then 20 groups.
 * Each group is one TypeId cell followed by six Param cells. Init fills TypeId[g] and row g of the
 * two-dimensional Param array group by group, walking one shared index, so the cell order in the
 * file must match exactly. A static accessor map, built once for the type, lets GetField return
 * Id, SujectForce or either whole array by name.
 */
using System;
using System.Collections.Generic;
using ClientDataModel;

namespace DataTable
{
    public partial class StrongDataRecord : IRecord
    {
        public int Id{get; private set;}
        public int SujectForce{get; private set;}
        /// <summary>
        /// One entry per group, 20 in all; TypeId[g] belongs with row g of Param.
        /// </summary>
        public int[] TypeId = new int[20];
        /// <summary>
        /// A rectangular 20 by 6 array: row g holds the six values that follow TypeId[g] in the
        /// row.
        /// </summary>
        public int[,] Param = new int[20,6];
    } // end of class StrongDataRecord
    
    public partial class StrongDataRecord
    {
        public static string __TableName = "StrongData.txt";
        /// <summary>
        /// 初始化记录
        /// </summary>
        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                // Cells 0 and 1 are read first; every later cell position is counted from cell 2.
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                SujectForce = Table_Tamplet.Convert_Int(temp[index++]);
                // Group g starts at cell 2+7g: TypeId[g] is read there, and Param[g,k] at cell
                // 3+7g+k. For group 0 that means TypeId at cell 2 and Param at cells 3 to 8.
                TypeId[0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[0, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[0, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[0, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[0, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[0, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[0, 5] = Table_Tamplet.Convert_Int(temp[index++]);
// Group 1 starts at cell 9, seven cells after group 0, because each group takes one TypeId cell
// and six Param cells.
TypeId[1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[1, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[1, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[1, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[1, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[1, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[1, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[2, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[2, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[2, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[2, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[2, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[2, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[3, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[3, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[3, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[3, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[3, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[3, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[4, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[4, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[4, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[4, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[4, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[4, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[5] = Table_Tamplet.Convert_Int(temp[index++]);
Param[5, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[5, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[5, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[5, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[5, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[5, 5] = Table_Tamplet.Convert_Int(temp[index++]);
// Check of the formula: group 6 starts at 2+42 = 44, so Param[6,5] is read from cell 50.
TypeId[6] = Table_Tamplet.Convert_Int(temp[index++]);
Param[6, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[6, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[6, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[6, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[6, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[6, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[7] = Table_Tamplet.Convert_Int(temp[index++]);
Param[7, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[7, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[7, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[7, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[7, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[7, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[8] = Table_Tamplet.Convert_Int(temp[index++]);
Param[8, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[8, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[8, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[8, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[8, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[8, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[9] = Table_Tamplet.Convert_Int(temp[index++]);
Param[9, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[9, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[9, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[9, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[9, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[9, 5] = Table_Tamplet.Convert_Int(temp[index++]);
// Group 10 starts at cell 72, halfway through the twenty groups.
TypeId[10] = Table_Tamplet.Convert_Int(temp[index++]);
Param[10, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[10, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[10, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[10, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[10, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[10, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[11] = Table_Tamplet.Convert_Int(temp[index++]);
Param[11, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[11, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[11, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[11, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[11, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[11, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[12] = Table_Tamplet.Convert_Int(temp[index++]);
Param[12, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[12, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[12, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[12, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[12, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[12, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[13] = Table_Tamplet.Convert_Int(temp[index++]);
Param[13, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[13, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[13, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[13, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[13, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[13, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[14] = Table_Tamplet.Convert_Int(temp[index++]);
Param[14, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[14, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[14, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[14, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[14, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[14, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[15] = Table_Tamplet.Convert_Int(temp[index++]);
Param[15, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[15, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[15, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[15, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[15, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[15, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[16] = Table_Tamplet.Convert_Int(temp[index++]);
Param[16, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[16, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[16, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[16, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[16, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[16, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[17] = Table_Tamplet.Convert_Int(temp[index++]);
Param[17, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[17, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[17, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[17, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[17, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[17, 5] = Table_Tamplet.Convert_Int(temp[index++]);
TypeId[18] = Table_Tamplet.Convert_Int(temp[index++]);
Param[18, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[18, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[18, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[18, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[18, 4] = Table_Tamplet.Convert_Int(temp[index++]);
Param[18, 5] = Table_Tamplet.Convert_Int(temp[index++]);
// The last group starts at cell 135, so Param[19,5] is read from cell 141. A row therefore needs
// 142 cells, and any cells after them are not read.
TypeId[19] = Table_Tamplet.Convert_Int(temp[index++]);
Param[19, 0] = Table_Tamplet.Convert_Int(temp[index++]);
Param[19, 1] = Table_Tamplet.Convert_Int(temp[index++]);
Param[19, 2] = Table_Tamplet.Convert_Int(temp[index++]);
Param[19, 3] = Table_Tamplet.Convert_Int(temp[index++]);
Param[19, 4] = Table_Tamplet.Convert_Int(temp[index++]);
// Reaching this line means all 142 cells converted. Any earlier failure stops here with the cells
// before it already stored.
Param[19, 5] = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch(Exception)
            {
                // Example: a bad Param[3,2] value, at cell 2+21+3 = 26, logs column=[27], because
                // index++ had already run. The logged id is the raw first cell.
                string ret = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(ret);
                throw;
            }
        } // end of public void Init(string[] temp)
        static System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>> mField;
        /// <summary>
        /// Four keys, one per member: each array is registered once under its own name, with no
        /// entry per element.
        /// </summary>
        static StrongDataRecord()
        {
        // Runs once before the type is first used; every StrongDataRecord shares this map.
        mField = new System.Collections.Generic.Dictionary<string, System.Func<IRecord, object>>();
        mField["Id"] = new System.Func<IRecord, object>(get_Id);
        mField["SujectForce"] = new System.Func<IRecord, object>(get_SujectForce);
        mField["TypeId"] = new System.Func<IRecord, object>(get_TypeId);
        mField["Param"] = new System.Func<IRecord, object>(get_Param);
        }
        private static object get_Id(IRecord _this)
        {
           return ((StrongDataRecord)_this).Id;
        }
        private static object get_SujectForce(IRecord _this)
        {
           return ((StrongDataRecord)_this).SujectForce;
        }
        /// <summary>
        /// Returns the record's own int[] of 20 entries; writes through it change the record.
        /// </summary>
        private static object get_TypeId(IRecord _this)
        {
           return ((StrongDataRecord)_this).TypeId;
        }
        /// <summary>
        /// The result is the int[,] itself, boxed as object, so callers cast to int[,] and read
        /// Param[g,k].
        /// </summary>
        private static object get_Param(IRecord _this)
        {
           return ((StrongDataRecord)_this).Param;
        }



        /// <summary>
        /// Only "Id", "SujectForce", "TypeId" and "Param" resolve; any other name throws
        /// KeyNotFoundException.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
} // end of namespace DataTable
