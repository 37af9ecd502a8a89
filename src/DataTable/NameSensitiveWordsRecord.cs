/*
 * Reads two-cell rows of a sensitive-name word list into records. Init takes the integer Id from
 * cell 0 and the Word text from cell 1 unchanged. GetField serves either value by name through a
 * map that the static constructor fills once for the type.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using DataTable;
using ClientDataModel;

namespace DataTable
{
    public class NameSensitiveWordsRecord : IRecord
    {
        private static Dictionary<string, Func<IRecord, object>> mField;
        public static string __TableName = "NameSensitiveWords.txt";

        public int Id { get; private set; }
        public string Word { get; private set; }

        public void Init(string[] temp)
        {
            int index = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[index++]);
                Word = temp[index++];
            }
            catch (Exception)
            {
                // Only the Id conversion or a row shorter than two cells can reach this block; a
                // missing Word cell logs column=[2].
                string err = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], index);
                Logger.Debug(err);
                throw;
            }
        }

        static NameSensitiveWordsRecord()
        {
            mField = new Dictionary<string, Func<IRecord, object>>();
            mField["Id"] = (_this) => { return ((NameSensitiveWordsRecord)_this).Id; };
            mField["Word"] = (_this) => { return ((NameSensitiveWordsRecord)_this).Word; };
        }
        public object GetField(string name)
        {
            return mField[name](this);
        }
    }
}
