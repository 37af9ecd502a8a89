/*
 * Turns one split row of the Achievement table into a record and exposes its columns by name. Init
 * reads the 20 cells strictly left to right, so the cell order in the row must match the order of
 * the assignments. Numeric cells are converted with Table_Tamplet and text cells are stored as
 * they are. A failed conversion or a short row is logged with the row's first cell and the column
 * counter, then rethrown. GetField serves name-based reads through one static table of getters
 * shared by all instances.
 */
using System;
using System.Collections.Generic;

namespace DataTable
{
	public class AchievementRecord : IRecord
	{
		/// <summary>
		/// Table file name, used only in the load error message below.
		/// </summary>
		public static string __TableName = "Achievement.txt";

	    public int Id { get; private set; }

	    public int Type { get; private set; }

	    public string Name { get; private set; }

	    public string Desc { get; private set; }

		[ClientDataModel.TableBinding("Icon")]
	    public int Icon { get; private set; }

	    public int ViewLevel { get; private set; }

	    public int Exdata { get; private set; }

	    public int ExdataCount { get; private set; }

	    /// <summary>
	    /// Filled from the single cell at index 8 by Table_Tamplet.Convert_Value. The list is
	    /// created once per record, and GetField hands out this same instance.
	    /// </summary>
	    public List<int> FlagList = new List<int>();

	    public int AchievementPoint { get; private set; }

		[ClientDataModel.TableBinding("ItemBase")]
	    public int[] ItemId = new int[3];

	    public int[] ItemCount = new int[3];

	    public int RewardFlagId { get; private set; }

	    public int Priority { get; private set; }

	    public int FinishFlagId { get; private set; }

	    public int ClientDisplay { get; private set; }


        public void Init(string[] temp)
        {
            // colIndex is incremented as each cell is indexed, before that cell is converted. On
            // failure it therefore points one past the bad cell. If the Type cell (index 1) cannot
            // be parsed, the log shows column=[2]. A row of only five cells fails on ViewLevel
            // (index 5) and logs column=[6].
            int colIndex = 0;
            try
            {
                Id = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Type = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Name = temp[colIndex++];
                Desc = temp[colIndex++];
                Icon = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ViewLevel = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Exdata = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ExdataCount = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Table_Tamplet.Convert_Value(FlagList, temp[colIndex++]);
                AchievementPoint = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ItemId[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ItemCount[0] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ItemId[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ItemCount[1] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ItemId[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ItemCount[2] = Table_Tamplet.Convert_Int(temp[colIndex++]);
                RewardFlagId = Table_Tamplet.Convert_Int(temp[colIndex++]);
                Priority = Table_Tamplet.Convert_Int(temp[colIndex++]);
                FinishFlagId = Table_Tamplet.Convert_Int(temp[colIndex++]);
                ClientDisplay = Table_Tamplet.Convert_Int(temp[colIndex++]);


            }
            catch (System.Exception)
            {
                // Uses the raw text of the first cell rather than Id, because Id is still
                // unassigned if its own cell was the one that failed.
                string error = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], colIndex);
                Logger.Debug(error);
                // A bare throw rethrows the original exception with its stack trace, so the caller
                // still sees the load fail after the log line.
                throw;
            }
        }


		/// <summary>
		/// Maps each column name to a getter that casts the IRecord back to this class. Value
		/// columns come back boxed. FlagList, ItemId and ItemCount come back as the record's own
		/// collection objects.
		/// </summary>
		static Dictionary<string, Func<IRecord, object>> mField = new Dictionary<string, Func<IRecord, object>>
		{
			{ "Id", _this => ((AchievementRecord)_this).Id },
			{ "Type", _this => ((AchievementRecord)_this).Type },
			{ "Name", _this => ((AchievementRecord)_this).Name },
			{ "Desc", _this => ((AchievementRecord)_this).Desc },
			{ "Icon", _this => ((AchievementRecord)_this).Icon },
			{ "ViewLevel", _this => ((AchievementRecord)_this).ViewLevel },
			{ "Exdata", _this => ((AchievementRecord)_this).Exdata },
			{ "ExdataCount", _this => ((AchievementRecord)_this).ExdataCount },
			{ "FlagList", _this => ((AchievementRecord)_this).FlagList },
			{ "AchievementPoint", _this => ((AchievementRecord)_this).AchievementPoint },
			{ "ItemId", _this => ((AchievementRecord)_this).ItemId },
			{ "ItemCount", _this => ((AchievementRecord)_this).ItemCount },
			{ "RewardFlagId", _this => ((AchievementRecord)_this).RewardFlagId },
			{ "Priority", _this => ((AchievementRecord)_this).Priority },
			{ "FinishFlagId", _this => ((AchievementRecord)_this).FinishFlagId },
			{ "ClientDisplay", _this => ((AchievementRecord)_this).ClientDisplay },
		};

		public object GetField(string name)
		{
			// An unknown name makes the dictionary indexer throw KeyNotFoundException. Lookups are
			// case-sensitive, so "id" does not match "Id".
			return mField[name](this);
		}
	}
}
