/*
 * Holds one row of the scene table: twelve cells parsed in file order into nine integers, one
 * string and two floats. Table hands Init the tab-split row and then keys the record by
 * GetField("Id"); GetField returns any property by name, boxed, through a static lookup shared by
 * all scene records.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class SceneRecord : IRecord
    {
        public static string __TableName = "Scene.txt";
        public int Id
        {
            get;
            private set;
        }

        public string Name
        {
            get;
            private set;
        }

        public int Type
        {
            get;
            private set;
        }

        public int FubenId
        {
            get;
            private set;
        }

        public int IsPublic
        {
            get;
            private set;
        }

        public int LevelLimit
        {
            get;
            private set;
        }

        public float Entry_x
        {
            get;
            private set;
        }

        public float Entry_z
        {
            get;
            private set;
        }

        public int TerrainHeightMapWidth
        {
            get;
            private set;
        }

        public int TerrainHeightMapLength
        {
            get;
            private set;
        }

        public int ShowNameIcon
        {
            get;
            private set;
        }

        public int ConsumeMoney
        {
            get;
            private set;
        }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                // Convert_String turns each two-character sequence backslash-n in the cell into a
                // real line break; other text is kept as written.
                Name = Table_Tamplet.Convert_String(temp[index++]);
                Type = Table_Tamplet.Convert_Int(temp[index++]);
                FubenId = Table_Tamplet.Convert_Int(temp[index++]);
                IsPublic = Table_Tamplet.Convert_Int(temp[index++]);
                LevelLimit = Table_Tamplet.Convert_Int(temp[index++]);
                // Parsed with the invariant culture, so "12.5" reads as 12.5 on any machine, while
                // "12,5" throws and is reported by the catch.
                Entry_x = Table_Tamplet.Convert_Float(temp[index++]);
                Entry_z = Table_Tamplet.Convert_Float(temp[index++]);
                TerrainHeightMapWidth = Table_Tamplet.Convert_Int(temp[index++]);
                TerrainHeightMapLength = Table_Tamplet.Convert_Int(temp[index++]);
                ShowNameIcon = Table_Tamplet.Convert_Int(temp[index++]);
                ConsumeMoney = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // Example: a row with only eight cells fails when reading the ninth; index is then
                // 9, so the log shows column=[9] before the exception is rethrown.
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// Boxed types follow the properties: "Entry_x" yields a float and "Name" a string, so
        /// unboxing either as int throws InvalidCastException.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((SceneRecord)_this).Id},
            {"Name", _this => ((SceneRecord)_this).Name},
            {"Type", _this => ((SceneRecord)_this).Type},
            {"FubenId", _this => ((SceneRecord)_this).FubenId},
            {"IsPublic", _this => ((SceneRecord)_this).IsPublic},
            {"LevelLimit", _this => ((SceneRecord)_this).LevelLimit},
            {"Entry_x", _this => ((SceneRecord)_this).Entry_x},
            {"Entry_z", _this => ((SceneRecord)_this).Entry_z},
            {"TerrainHeightMapWidth", _this => ((SceneRecord)_this).TerrainHeightMapWidth},
            {"TerrainHeightMapLength", _this => ((SceneRecord)_this).TerrainHeightMapLength},
            {"ShowNameIcon", _this => ((SceneRecord)_this).ShowNameIcon},
            {"ConsumeMoney", _this => ((SceneRecord)_this).ConsumeMoney},
        };

        /// <summary>
        /// An unknown name throws KeyNotFoundException from the dictionary lookup.
        /// </summary>
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
