/*
 * Loads one MapTransfer.txt row of nine cells: an integer Id, a string Name, an integer SceneID,
 * two float coordinates PosX and PosZ, and four more integers. Init converts each cell with the
 * helper matching the property's type. On failure it logs the column reached and rethrows.
 * GetField reads any column by name from a shared getter table, boxing floats as well as ints.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
    public class MapTransferRecord : IRecord
    {
        public static string __TableName = "MapTransfer.txt";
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

        public int SceneID
        {
            get;
            private set;
        }

        public float PosX
        {
            get;
            private set;
        }

        public float PosZ
        {
            get;
            private set;
        }

        public int Camp
        {
            get;
            private set;
        }

        public int LiveIcon
        {
            get;
            private set;
        }

        public int LiveIcon2
        {
            get;
            private set;
        }

        public int DeadIcon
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
                Name = Table_Tamplet.Convert_String(temp[index++]);
                SceneID = Table_Tamplet.Convert_Int(temp[index++]);
                // PosX and PosZ, at positions 3 and 4, are the only columns parsed with
                // Convert_Float; every other numeric column goes through Convert_Int.
                PosX = Table_Tamplet.Convert_Float(temp[index++]);
                PosZ = Table_Tamplet.Convert_Float(temp[index++]);
                Camp = Table_Tamplet.Convert_Int(temp[index++]);
                LiveIcon = Table_Tamplet.Convert_Int(temp[index++]);
                LiveIcon2 = Table_Tamplet.Convert_Int(temp[index++]);
                DeadIcon = Table_Tamplet.Convert_Int(temp[index++]);
            }
            catch (Exception)
            {
                // If a row has only five cells, reading Camp at position 5 throws and this logs
                // column=[6].
                string vErrorMessage = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(vErrorMessage);
                throw;
            }
        }

        /// <summary>
        /// PosX and PosZ come back as boxed float, so a caller unboxing them must cast to float,
        /// not double or int.
        /// </summary>
        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
        {
            {"Id", _this => ((MapTransferRecord)_this).Id},
            {"Name", _this => ((MapTransferRecord)_this).Name},
            {"SceneID", _this => ((MapTransferRecord)_this).SceneID},
            {"PosX", _this => ((MapTransferRecord)_this).PosX},
            {"PosZ", _this => ((MapTransferRecord)_this).PosZ},
            {"Camp", _this => ((MapTransferRecord)_this).Camp},
            {"LiveIcon", _this => ((MapTransferRecord)_this).LiveIcon},
            {"LiveIcon2", _this => ((MapTransferRecord)_this).LiveIcon2},
            {"DeadIcon", _this => ((MapTransferRecord)_this).DeadIcon},
        };

        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
