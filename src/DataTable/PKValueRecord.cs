/*
 * Maps one PKValue.txt row of two integer cells, Id then NameColor, onto a record and exposes both
 * by name through GetField.
 */
namespace DataTable
{
    using ClientDataModel;
    using System;
    using System.Collections.Generic;

    public class PKValueRecord : IRecord
    {
        public static string __TableName = "PKValue.txt";
        private static Dictionary<string, Func<IRecord, object>> mField;

        static PKValueRecord()
        {
            Dictionary<string, Func<IRecord, object>> dictionary = new Dictionary<string, Func<IRecord, object>>();
            dictionary["Id"] = delegate (IRecord _this) {
                return ((PKValueRecord) _this).Id;
            };
            dictionary["NameColor"] = delegate (IRecord _this) {
                return ((PKValueRecord) _this).NameColor;
            };
            mField = dictionary;
        }

        public object GetField(string name)
        {
            // Throws KeyNotFoundException for any name other than Id or NameColor; the int result
            // comes back boxed as object.
            return mField[name](this);
        }

        public void Init(string[] temp)
        {
            int pos = 0;
            try
            {
                this.Id = Table_Tamplet.Convert_Int(temp[pos++]);
                this.NameColor = Table_Tamplet.Convert_Int(temp[pos++]);
            }
            catch (Exception)
            {
                // Logs, then rethrows with throw; so the caller still sees the original exception.
                // A row with just one cell fails at NameColor and reports column=[2].
                string str = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], pos);
                Logger.Debug(str);
                throw;
            }
        }

        public int Id { get; private set; }

        public int NameColor { get; private set; }
    }
}
