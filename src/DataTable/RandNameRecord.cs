/*
 * Holds one row of the RandName.txt table: an integer Id and four text cells. Init converts only
 * the Id and stores the other four cells as given. GetField reads any property by name.
 */
namespace DataTable
{
    using System;
    using System.Collections.Generic;

    public class RandNameRecord : IRecord
    {
        public static string __TableName = "RandName.txt";

		private static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>();
		static RandNameRecord()
		{
			mField["Id"] = (_this) => ((RandNameRecord)_this).Id;
			mField["BoySurname"] = (_this) => ((RandNameRecord)_this).BoySurname;
			mField["GirlSurname"] = (_this) => ((RandNameRecord)_this).GirlSurname;
			mField["Man"] = (_this) => ((RandNameRecord)_this).Man;
			mField["Woman"] = (_this) => ((RandNameRecord)_this).Woman;
		}

		public int Id { get; private set; }

		public string BoySurname { get; private set; }

		public string GirlSurname { get; private set; }

		public string Man { get; private set; }

		public string Woman { get; private set; }


        public void Init(string[] temp)
        {
            int column = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[column++]);
				// These cells are assigned without conversion, so any content is accepted. The
				// only failures left are a bad Id or a row shorter than five cells; a missing cell
				// is reported as column 2–5.
				BoySurname = temp[column++];
				GirlSurname = temp[column++];
				Man = temp[column++];
				Woman = temp[column++];
			}
            catch (System.Exception ex)
            {
                string errInfo = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", RandNameRecord.__TableName, temp[0], column);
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
