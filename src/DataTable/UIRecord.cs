/*
 * Holds one row of the UI.txt table, mixing integers, text, three floats and a list of group ids.
 * Init reads 12 cells in fixed order and hands cell 4 to Table_Tamplet.Convert_Value for
 * HuchiGroupId. GetField returns any of the twelve values by name.
 */
namespace DataTable
{
    using System;
    using System.Collections.Generic;


    public class UIRecord : IRecord
    {
        public static string __TableName = "UI.txt";

        /// <summary>
        /// Created with the record and passed to Convert_Value in Init rather than reassigned, so
        /// GetField hands out this same list instance.
        /// </summary>
        public List<int> HuchiGroupId = new List<int>();

        private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
        static UIRecord()
		{
			mField["Id"] = (_this) => ((UIRecord)_this).Id;
			mField["Name"] = (_this) => ((UIRecord)_this).Name;
			mField["Path"] = (_this) => ((UIRecord)_this).Path;
			mField["GroupId"] = (_this) => ((UIRecord)_this).GroupId;
			mField["HuchiGroupId"] = (_this) => ((UIRecord)_this).HuchiGroupId;
			mField["IsStack"] = (_this) => ((UIRecord)_this).IsStack;
			mField["DadId"] = (_this) => ((UIRecord)_this).DadId;
			// These keys start lowercase like the properties they read, so lookups must use posX,
			// not PosX.
			mField["posX"] = (_this) => ((UIRecord)_this).posX;
			mField["posY"] = (_this) => ((UIRecord)_this).posY;
			mField["posZ"] = (_this) => ((UIRecord)_this).posZ;
			mField["CleanRes"] = (_this) => ((UIRecord)_this).CleanRes;
			mField["Swallow"] = (_this)=> ((UIRecord)_this).Swallow;
        }

		public int Id { get; private set; }

		public string Name { get; private set; }

		public string Path { get; private set; }

		public int GroupId { get; private set; }

		public int IsStack { get; private set; }

        public int DadId { get; private set; }

        /// <summary>
        /// Unlike the other properties, these setters are public, so code outside the class can
        /// change the position after loading.
        /// </summary>
        public float posX { get; set; }

        public float posY { get; set; }

        public float posZ { get; set; }

        public int CleanRes { get; private set; }

        public int Swallow { get; private set; }

        /// <summary>
        /// Cells 7–9 are read with Convert_Float and the other numeric cells with Convert_Int. A
        /// failure in the posX cell (index 7) is logged as column 8, because column is advanced
        /// before conversion.
        /// </summary>
        public void Init(string[] temp)
        {
            int column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
				Name = temp[column++];
				Path = temp[column++];
				GroupId = Table_Tamplet.Convert_Int(temp[column++]);
                Table_Tamplet.Convert_Value(this.HuchiGroupId, temp[column++]);
				IsStack = Table_Tamplet.Convert_Int(temp[column++]);
                DadId = Table_Tamplet.Convert_Int(temp[column++]);
                posX = Table_Tamplet.Convert_Float(temp[column++]);
                posY = Table_Tamplet.Convert_Float(temp[column++]);
                posZ = Table_Tamplet.Convert_Float(temp[column++]);
                CleanRes = Table_Tamplet.Convert_Int(temp[column++]);
                Swallow = Table_Tamplet.Convert_Int(temp[column++]);
			}
            catch (System.Exception ex)
            {
                string errInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", UIRecord.__TableName, temp[0], column);
                Logger.Debug(errInfo);
                throw;
            }
        }

			public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
