using System.Collections.Generic;
using ClientDataModel;
namespace DataTable
{
	/// <summary>
	/// Holds one row of the ItemCompose table. Init fills it from the row's cells by position, and
	/// GetField reads a value back by column name through the shared getter map.
	/// </summary>
	public class ItemComposeRecord : IRecord
	{
		/// <summary>
		/// Set once by the static constructor; Init's catch block uses it to name the table in the
		/// load-error message.
		/// </summary>
		public static string __TableName;
		/// <summary>
		/// A single name-to-getter map for the whole class, built once and shared by all instances.
		/// GetField uses it so callers can read a column by string name without knowing the
		/// concrete record type.
		/// </summary>
		private static Dictionary<string, System.Func<IRecord, System.Object>> mField;
		public ItemComposeRecord()
		{
		}
		/// <summary>
		/// Runs once, before the type is first used, so mField is ready before any GetField call.
		/// Entries are stored with the indexer, so a repeated key would silently replace the
		/// earlier getter instead of throwing.
		/// </summary>
		static ItemComposeRecord()
		{
			__TableName = "ItemCompose.txt";
			mField = new Dictionary<string, System.Func<IRecord, System.Object>>();
			mField["Id"] = get_Id;
			mField["Name"] = get_Name;
			mField["Type"] = get_Type;
			mField["ComposeView"] = get_ComposeView;
			mField["NeedId"] = get_NeedId;
			mField["NeedCount"] = get_NeedCount;
			mField["NeedRes"] = get_NeedRes;
			mField["NeedValue"] = get_NeedValue;
			mField["Pro"] = get_Pro;
			mField["SortByCareer"] = get_SortByCareer;
			mField["ComposeOpenLevel"] = get_ComposeOpenLevel;
		}
		/// <summary>
		/// Every property here has a private setter, so after construction only Init assigns
		/// values.
		/// </summary>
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
		public int ComposeView
		{
			get;
			private set;
		}
		/// <summary>
		/// The ListSize argument of 4 matches the capacity Init passes to the ReadonlyList
		/// constructor and the indices 0 to 3 it writes.
		/// </summary>
		[ClientDataModel.ListSize(4)]
		[ClientDataModel.TableBinding("ItemBase")]
		public ClientDataModel.ReadonlyList<System.Int32> NeedId
		{
			get;
			private set;
		}
		[ClientDataModel.ListSize(4)]
		public ClientDataModel.ReadonlyList<System.Int32> NeedCount
		{
			get;
			private set;
		}
		public int NeedRes
		{
			get;
			private set;
		}
		public int NeedValue
		{
			get;
			private set;
		}
		public int Pro
		{
			get;
			private set;
		}
		public int SortByCareer
		{
			get;
			private set;
		}
		public int ComposeOpenLevel
		{
			get;
			private set;
		}
		/// <summary>
		/// Consumes the row strictly by position: 17 cells in the order Id, Name, Type,
		/// ComposeView, four NeedId/NeedCount pairs, then NeedRes, NeedValue, Pro, SortByCareer and
		/// ComposeOpenLevel. Cells past the 17th are never read, and a shorter row fails on the
		/// first missing index.
		/// </summary>
		public void Init(string[] temp)
		{
			// Declared outside the try so the catch block can report how far parsing got.
			int tmpIdx = 0;
			try {
				Id = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// Name keeps the cell text unchanged; no conversion call is applied to it.
				Name = temp[tmpIdx++];
				Type = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ComposeView = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// The two lists are interleaved in the row, not stored as blocks. With 1-based
				// cell numbers, cell 5 is NeedId[0], cell 6 is NeedCount[0], cell 7 is NeedId[1],
				// and so on up to cell 12, which is NeedCount[3].
				NeedId = new ClientDataModel.ReadonlyList<System.Int32>(4);
				NeedId[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedCount = new ClientDataModel.ReadonlyList<System.Int32>(4);
				NeedCount[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedId[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedCount[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedId[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedCount[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedId[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedCount[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedRes = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedValue = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Pro = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				SortByCareer = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ComposeOpenLevel = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
			} catch (System.Exception) {
				// temp[0] is the raw Id text. It is used instead of Id because Id may not have
				// been assigned when Id itself is the cell that failed.
				string sError = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], tmpIdx);
				Logger.Debug(sError);
				// The bare throw rethrows the original exception with its stack trace, so the
				// caller still sees the failure. Properties assigned before the failing cell keep
				// their new values.
				throw;
			}
		}
		/// <summary>
		/// Each static getter casts the IRecord back to ItemComposeRecord and returns the property
		/// as object. Int values are boxed on each call, and a record of another type would make
		/// the cast throw.
		/// </summary>
		static private System.Object get_Id(IRecord _this)
		{
			return ((ItemComposeRecord)_this).Id;
		}
		static private System.Object get_Name(IRecord _this)
		{
			return ((ItemComposeRecord)_this).Name;
		}
		static private System.Object get_Type(IRecord _this)
		{
			return ((ItemComposeRecord)_this).Type;
		}
		static private System.Object get_ComposeView(IRecord _this)
		{
			return ((ItemComposeRecord)_this).ComposeView;
		}
		static private System.Object get_NeedId(IRecord _this)
		{
			return ((ItemComposeRecord)_this).NeedId;
		}
		static private System.Object get_NeedCount(IRecord _this)
		{
			return ((ItemComposeRecord)_this).NeedCount;
		}
		static private System.Object get_NeedRes(IRecord _this)
		{
			return ((ItemComposeRecord)_this).NeedRes;
		}
		static private System.Object get_NeedValue(IRecord _this)
		{
			return ((ItemComposeRecord)_this).NeedValue;
		}
		static private System.Object get_Pro(IRecord _this)
		{
			return ((ItemComposeRecord)_this).Pro;
		}
		static private System.Object get_SortByCareer(IRecord _this)
		{
			return ((ItemComposeRecord)_this).SortByCareer;
		}
		static private System.Object get_ComposeOpenLevel(IRecord _this)
		{
			return ((ItemComposeRecord)_this).ComposeOpenLevel;
		}
		/// <summary>
		/// Looks up the getter and invokes it on this instance. The lookup uses the default string
		/// comparer, so names are case-sensitive, and an unknown name throws KeyNotFoundException
		/// from the Dictionary indexer.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
namespace DataTable
{
	/// <summary>
	/// Holds one row of the Camp table: an Id followed by ten Camp values, read back by name
	/// through the shared getter map.
	/// </summary>
	public class CampRecord : IRecord
	{
		public static string __TableName;
		private static Dictionary<string, System.Func<IRecord, System.Object>> mField;
		/// <summary>
		/// Allocated per instance at construction with a fixed length of 10. Init overwrites all
		/// ten slots, one per row cell after the Id.
		/// </summary>
		public int[] Camp = new int[10];
		public CampRecord()
		{
		}
		/// <summary>
		/// Registers only two names, so GetField("Camp") returns the whole array rather than a
		/// single element.
		/// </summary>
		static CampRecord()
		{
			__TableName = "Camp.txt";
			mField = new Dictionary<string, System.Func<IRecord, System.Object>>();
			mField["Id"] = get_Id;
			mField["Camp"] = get_Camp;
		}
		public int Id
		{
			get;
			private set;
		}
		/// <summary>
		/// Expects 11 cells: cell 1 is Id and cells 2 to 11 fill Camp[0] to Camp[9] in order. A row
		/// with 8 cells fails while reading Camp[7]; tmpIdx is then 9, which the error message
		/// reports.
		/// </summary>
		public void Init(string[] temp)
		{
			int tmpIdx = 0;
			try {
				Id = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[4] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[5] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[6] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[7] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[8] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Camp[9] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
			} catch (System.Exception) {
				// Uses the same column numbering as the other records: the reported column is the
				// 1-based number of the cell being read when the exception occurred.
				string sError = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], tmpIdx);
				Logger.Debug(sError);
				throw;
			}
		}
		static private System.Object get_Id(IRecord _this)
		{
			return ((CampRecord)_this).Id;
		}
		/// <summary>
		/// Returns the record's own array instance, not a copy, so reads through GetField see the
		/// same ten values Init stored.
		/// </summary>
		static private System.Object get_Camp(IRecord _this)
		{
			return ((CampRecord)_this).Camp;
		}
		/// <summary>
		/// Same lookup as the other records: case-sensitive name, and KeyNotFoundException for a
		/// name the static constructor did not register.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
namespace DataTable
{
	/// <summary>
	/// Holds one row of the DropModel table: Id, ModelPath, SoundId and Scale, parsed by position
	/// and read back by name.
	/// </summary>
	public class DropModelRecord : IRecord
	{
		public static string __TableName;
		private static Dictionary<string, System.Func<IRecord, System.Object>> mField;
		public DropModelRecord()
		{
		}
		static DropModelRecord()
		{
			__TableName = "DropModel.txt";
			mField = new Dictionary<string, System.Func<IRecord, System.Object>>();
			mField["Id"] = get_Id;
			mField["ModelPath"] = get_ModelPath;
			mField["SoundId"] = get_SoundId;
			mField["Scale"] = get_Scale;
		}
		public int Id
		{
			get;
			private set;
		}
		public string ModelPath
		{
			get;
			private set;
		}
		public int SoundId
		{
			get;
			private set;
		}
		/// <summary>
		/// Scale is the only float in this record; its getter boxes a float rather than an int.
		/// </summary>
		public float Scale
		{
			get;
			set;
		}
		/// <summary>
		/// Reads exactly four cells: Id, the raw ModelPath text, SoundId, then Scale. Any further
		/// cells are ignored.
		/// </summary>
		public void Init(string[] temp)
		{
			int tmpIdx = 0;
			try {
				Id = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// ModelPath is taken as the cell text with no conversion call.
				ModelPath = temp[tmpIdx++];
				SoundId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// Scale is the one column converted with Convert_Float instead of Convert_Int; its
				// cell is the fourth and last one read.
				Scale = Table_Tamplet.Convert_Float(temp[tmpIdx++]);
			} catch (System.Exception) {
				// When the Scale cell is missing or fails to convert, tmpIdx is 4 at this point,
				// so the message reports column=[4].
				string sError = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], tmpIdx);
				Logger.Debug(sError);
				throw;
			}
		}
		static private System.Object get_Id(IRecord _this)
		{
			return ((DropModelRecord)_this).Id;
		}
		static private System.Object get_ModelPath(IRecord _this)
		{
			return ((DropModelRecord)_this).ModelPath;
		}
		static private System.Object get_SoundId(IRecord _this)
		{
			return ((DropModelRecord)_this).SoundId;
		}
		static private System.Object get_Scale(IRecord _this)
		{
			return ((DropModelRecord)_this).Scale;
		}
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
namespace DataTable
{
	/// <summary>
	/// Holds one row of the Fuben table, the widest record here. Init reads 67 cells into scalar
	/// properties, interleaved id/count list pairs, a list filled by Convert_Value and two
	/// fixed-length arrays.
	/// </summary>
	public class FubenRecord : IRecord
	{
		public static string __TableName;
		private static Dictionary<string, System.Func<IRecord, System.Object>> mField;
		/// <summary>
		/// Starts as an empty list per instance; Init passes it to Convert_Value together with a
		/// single cell, so all of OpenTime comes from cell 18.
		/// </summary>
		public List<int> OpenTime = new List<int>();
		/// <summary>
		/// Fixed at two slots, filled from consecutive cells 45 and 46. Unlike the ReadonlyList
		/// pairs, its values are not interleaved with another array.
		/// </summary>
		public int[] ScanReward = new int[2];
		/// <summary>
		/// Three slots, filled from cells 65, 66 and 67, the last cells Init reads.
		/// </summary>
		public int[] StarRewardProb = new int[3];
		public FubenRecord()
		{
		}
		/// <summary>
		/// Builds the name-to-getter map once for all FubenRecord instances. GetField can resolve
		/// only names added here, and a repeated key would overwrite the earlier entry.
		/// </summary>
		static FubenRecord()
		{
			__TableName = "Fuben.txt";
			mField = new Dictionary<string, System.Func<IRecord, System.Object>>();
			mField["Id"] = get_Id;
			mField["Name"] = get_Name;
			mField["MainType"] = get_MainType;
			mField["AssistType"] = get_AssistType;
			mField["Difficulty"] = get_Difficulty;
			mField["BeforeStoryId"] = get_BeforeStoryId;
			mField["AfterStoryId"] = get_AfterStoryId;
			mField["TodayCount"] = get_TodayCount;
			mField["TodayBuyCount"] = get_TodayBuyCount;
			mField["NeedItemId"] = get_NeedItemId;
			mField["NeedItemCount"] = get_NeedItemCount;
			mField["ResetItemId"] = get_ResetItemId;
			mField["ResetItemCount"] = get_ResetItemCount;
			mField["ViewConditionId"] = get_ViewConditionId;
			mField["EnterConditionId"] = get_EnterConditionId;
			mField["OpenTime"] = get_OpenTime;
			mField["CanEnterTime"] = get_CanEnterTime;
			mField["OpenLastMinutes"] = get_OpenLastMinutes;
			mField["TimeLimitMinutes"] = get_TimeLimitMinutes;
			mField["SweepLimitMinutes"] = get_SweepLimitMinutes;
			mField["FightPoint"] = get_FightPoint;
			mField["Desc"] = get_Desc;
			mField["RewardId"] = get_RewardId;
			mField["RewardCount"] = get_RewardCount;
			mField["ScriptId"] = get_ScriptId;
			mField["FlagId"] = get_FlagId;
			mField["TodayCountExdata"] = get_TodayCountExdata;
			mField["ResetExdata"] = get_ResetExdata;
			mField["TotleExdata"] = get_TotleExdata;
			mField["SceneId"] = get_SceneId;
			mField["TimeExdata"] = get_TimeExdata;
			mField["Icon"] = get_Icon;
			mField["QueueParam"] = get_QueueParam;
			mField["DrawReward"] = get_DrawReward;
			mField["ScanExp"] = get_ScanExp;
			mField["ScanGold"] = get_ScanGold;
			mField["ScanReward"] = get_ScanReward;
			mField["FubenInfoParam"] = get_FubenInfoParam;
			mField["FubenLogicID"] = get_FubenLogicID;
			mField["IsDynamicExp"] = get_IsDynamicExp;
			mField["DynamicExpRatio"] = get_DynamicExpRatio;
			mField["ScanDynamicExpRatio"] = get_ScanDynamicExpRatio;
			mField["DisplayReward"] = get_DisplayReward;
			mField["DisplayCount"] = get_DisplayCount;
			mField["CanInspire"] = get_CanInspire;
			mField["CanGroupEnter"] = get_CanGroupEnter;
			mField["IsPlaySlow"] = get_IsPlaySlow;
			mField["IsDyncReward"] = get_IsDyncReward;
			mField["IsStarReward"] = get_IsStarReward;
		}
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
		public int MainType
		{
			get;
			private set;
		}
		public int AssistType
		{
			get;
			private set;
		}
		public int Difficulty
		{
			get;
			private set;
		}
		public int BeforeStoryId
		{
			get;
			private set;
		}
		public int AfterStoryId
		{
			get;
			private set;
		}
		public int TodayCount
		{
			get;
			private set;
		}
		public int TodayBuyCount
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("ItemBase")]
		[ClientDataModel.ListSize(2)]
		public ClientDataModel.ReadonlyList<System.Int32> NeedItemId
		{
			get;
			private set;
		}
		[ClientDataModel.ListSize(2)]
		public ClientDataModel.ReadonlyList<System.Int32> NeedItemCount
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("ItemBase")]
		public int ResetItemId
		{
			get;
			private set;
		}
		public int ResetItemCount
		{
			get;
			private set;
		}
		public int ViewConditionId
		{
			get;
			private set;
		}
		public int EnterConditionId
		{
			get;
			private set;
		}
		public int CanEnterTime
		{
			get;
			private set;
		}
		public int OpenLastMinutes
		{
			get;
			private set;
		}
		public int TimeLimitMinutes
		{
			get;
			private set;
		}
		public int SweepLimitMinutes
		{
			get;
			private set;
		}
		public int FightPoint
		{
			get;
			private set;
		}
		public string Desc
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("ItemBase")]
		[ClientDataModel.ListSize(4)]
		public ClientDataModel.ReadonlyList<System.Int32> RewardId
		{
			get;
			private set;
		}
		[ClientDataModel.ListSize(4)]
		public ClientDataModel.ReadonlyList<System.Int32> RewardCount
		{
			get;
			private set;
		}
		public int ScriptId
		{
			get;
			private set;
		}
		public int FlagId
		{
			get;
			private set;
		}
		public int TodayCountExdata
		{
			get;
			private set;
		}
		public int ResetExdata
		{
			get;
			private set;
		}
		public int TotleExdata
		{
			get;
			private set;
		}
		public int SceneId
		{
			get;
			private set;
		}
		public int TimeExdata
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("Icon")]
		public int Icon
		{
			get;
			private set;
		}
		[ClientDataModel.TableBinding("Queue")]
		public int QueueParam
		{
			get;
			private set;
		}
		public int DrawReward
		{
			get;
			private set;
		}
		public int ScanExp
		{
			get;
			private set;
		}
		public int ScanGold
		{
			get;
			private set;
		}
		public int FubenInfoParam
		{
			get;
			private set;
		}
		public int FubenLogicID
		{
			get;
			private set;
		}
		public int IsDynamicExp
		{
			get;
			private set;
		}
		public int DynamicExpRatio
		{
			get;
			private set;
		}
		public int ScanDynamicExpRatio
		{
			get;
			private set;
		}
		[ClientDataModel.ListSize(4)]
		public ClientDataModel.ReadonlyList<System.Int32> DisplayReward
		{
			get;
			private set;
		}
		[ClientDataModel.ListSize(4)]
		public ClientDataModel.ReadonlyList<System.Int32> DisplayCount
		{
			get;
			private set;
		}
		public int CanInspire
		{
			get;
			private set;
		}
		public int CanGroupEnter
		{
			get;
			private set;
		}
		public int IsPlaySlow
		{
			get;
			private set;
		}
		public int IsDyncReward
		{
			get;
			private set;
		}
		public int IsStarReward
		{
			get;
			private set;
		}
		/// <summary>
		/// Row layout, with 1-based cell numbers: cells 1 to 9 are scalars, 10 to 13 are NeedItem
		/// pairs, 14 to 17 are scalars, 18 is OpenTime, 19 to 24 are scalars, 25 to 32 are Reward
		/// pairs, 33 to 51 include the two ScanReward cells, 52 to 59 are Display pairs, and 60 to
		/// 67 end with StarRewardProb. A row needs at least 67 cells.
		/// </summary>
		public void Init(string[] temp)
		{
			int tmpIdx = 0;
			try {
				Id = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// Name is stored raw, while Desc further down goes through Convert_String. The two
				// text columns are therefore treated differently on load.
				Name = temp[tmpIdx++];
				MainType = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				AssistType = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Difficulty = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				BeforeStoryId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				AfterStoryId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				TodayCount = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				TodayBuyCount = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// The two-slot item lists alternate in the row: cell 10 is NeedItemId[0], cell 11
				// is NeedItemCount[0], cell 12 is NeedItemId[1] and cell 13 is NeedItemCount[1].
				NeedItemId = new ClientDataModel.ReadonlyList<System.Int32>(2);
				NeedItemId[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedItemCount = new ClientDataModel.ReadonlyList<System.Int32>(2);
				NeedItemCount[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedItemId[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				NeedItemCount[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ResetItemId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ResetItemCount = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ViewConditionId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				EnterConditionId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// Convert_Value receives the existing OpenTime list and one cell, so the list's
				// contents come from that cell's text rather than from several columns.
				Table_Tamplet.Convert_Value(OpenTime, temp[tmpIdx++]);
				CanEnterTime = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				OpenLastMinutes = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				TimeLimitMinutes = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				SweepLimitMinutes = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FightPoint = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// Desc is cell 24 and the only cell here passed through Convert_String.
				Desc = Table_Tamplet.Convert_String(temp[tmpIdx++]);
				// The reward pairs alternate like NeedItem: RewardId[0] is cell 25, RewardCount[0]
				// is cell 26, and so on to RewardCount[3] at cell 32.
				RewardId = new ClientDataModel.ReadonlyList<System.Int32>(4);
				RewardId[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardCount = new ClientDataModel.ReadonlyList<System.Int32>(4);
				RewardCount[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardId[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardCount[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardId[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardCount[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardId[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				RewardCount[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ScriptId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FlagId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				TodayCountExdata = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ResetExdata = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				TotleExdata = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				SceneId = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				TimeExdata = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				Icon = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				QueueParam = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DrawReward = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ScanExp = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ScanGold = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// Only two ScanReward cells are read, matching the array length of 2 set at
				// construction.
				ScanReward[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ScanReward[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FubenInfoParam = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FubenLogicID = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				IsDynamicExp = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DynamicExpRatio = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				ScanDynamicExpRatio = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// The display pairs also alternate: DisplayReward[0] is cell 52, DisplayCount[0]
				// is cell 53, up to DisplayCount[3] at cell 59.
				DisplayReward = new ClientDataModel.ReadonlyList<System.Int32>(4);
				DisplayReward[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayCount = new ClientDataModel.ReadonlyList<System.Int32>(4);
				DisplayCount[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayReward[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayCount[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayReward[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayCount[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayReward[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				DisplayCount[3] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				CanInspire = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				CanGroupEnter = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				IsPlaySlow = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				IsDyncReward = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				IsStarReward = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				// These three cells fill the array allocated with length 3. A row that ends at
				// cell 66 fails here, and the message reports column=[67].
				StarRewardProb[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				StarRewardProb[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				StarRewardProb[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
			} catch (System.Exception) {
				// For example, if the OpenTime cell (18) makes Convert_Value throw, tmpIdx is
				// already 18, and the log line gives the table name, the raw Id text and
				// column=[18].
				string sError = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], tmpIdx);
				Logger.Debug(sError);
				throw;
			}
		}
		/// <summary>
		/// Like the other getters, this casts to FubenRecord and boxes the value. List and array
		/// members are returned as the instance the record holds.
		/// </summary>
		static private System.Object get_Id(IRecord _this)
		{
			return ((FubenRecord)_this).Id;
		}
		static private System.Object get_Name(IRecord _this)
		{
			return ((FubenRecord)_this).Name;
		}
		static private System.Object get_MainType(IRecord _this)
		{
			return ((FubenRecord)_this).MainType;
		}
		static private System.Object get_AssistType(IRecord _this)
		{
			return ((FubenRecord)_this).AssistType;
		}
		static private System.Object get_Difficulty(IRecord _this)
		{
			return ((FubenRecord)_this).Difficulty;
		}
		static private System.Object get_BeforeStoryId(IRecord _this)
		{
			return ((FubenRecord)_this).BeforeStoryId;
		}
		static private System.Object get_AfterStoryId(IRecord _this)
		{
			return ((FubenRecord)_this).AfterStoryId;
		}
		static private System.Object get_TodayCount(IRecord _this)
		{
			return ((FubenRecord)_this).TodayCount;
		}
		static private System.Object get_TodayBuyCount(IRecord _this)
		{
			return ((FubenRecord)_this).TodayBuyCount;
		}
		static private System.Object get_NeedItemId(IRecord _this)
		{
			return ((FubenRecord)_this).NeedItemId;
		}
		static private System.Object get_NeedItemCount(IRecord _this)
		{
			return ((FubenRecord)_this).NeedItemCount;
		}
		static private System.Object get_ResetItemId(IRecord _this)
		{
			return ((FubenRecord)_this).ResetItemId;
		}
		static private System.Object get_ResetItemCount(IRecord _this)
		{
			return ((FubenRecord)_this).ResetItemCount;
		}
		static private System.Object get_ViewConditionId(IRecord _this)
		{
			return ((FubenRecord)_this).ViewConditionId;
		}
		static private System.Object get_EnterConditionId(IRecord _this)
		{
			return ((FubenRecord)_this).EnterConditionId;
		}
		static private System.Object get_OpenTime(IRecord _this)
		{
			return ((FubenRecord)_this).OpenTime;
		}
		static private System.Object get_CanEnterTime(IRecord _this)
		{
			return ((FubenRecord)_this).CanEnterTime;
		}
		static private System.Object get_OpenLastMinutes(IRecord _this)
		{
			return ((FubenRecord)_this).OpenLastMinutes;
		}
		static private System.Object get_TimeLimitMinutes(IRecord _this)
		{
			return ((FubenRecord)_this).TimeLimitMinutes;
		}
		static private System.Object get_SweepLimitMinutes(IRecord _this)
		{
			return ((FubenRecord)_this).SweepLimitMinutes;
		}
		static private System.Object get_FightPoint(IRecord _this)
		{
			return ((FubenRecord)_this).FightPoint;
		}
		static private System.Object get_Desc(IRecord _this)
		{
			return ((FubenRecord)_this).Desc;
		}
		static private System.Object get_RewardId(IRecord _this)
		{
			return ((FubenRecord)_this).RewardId;
		}
		static private System.Object get_RewardCount(IRecord _this)
		{
			return ((FubenRecord)_this).RewardCount;
		}
		static private System.Object get_ScriptId(IRecord _this)
		{
			return ((FubenRecord)_this).ScriptId;
		}
		static private System.Object get_FlagId(IRecord _this)
		{
			return ((FubenRecord)_this).FlagId;
		}
		static private System.Object get_TodayCountExdata(IRecord _this)
		{
			return ((FubenRecord)_this).TodayCountExdata;
		}
		static private System.Object get_ResetExdata(IRecord _this)
		{
			return ((FubenRecord)_this).ResetExdata;
		}
		static private System.Object get_TotleExdata(IRecord _this)
		{
			return ((FubenRecord)_this).TotleExdata;
		}
		static private System.Object get_SceneId(IRecord _this)
		{
			return ((FubenRecord)_this).SceneId;
		}
		static private System.Object get_TimeExdata(IRecord _this)
		{
			return ((FubenRecord)_this).TimeExdata;
		}
		static private System.Object get_Icon(IRecord _this)
		{
			return ((FubenRecord)_this).Icon;
		}
		static private System.Object get_QueueParam(IRecord _this)
		{
			return ((FubenRecord)_this).QueueParam;
		}
		static private System.Object get_DrawReward(IRecord _this)
		{
			return ((FubenRecord)_this).DrawReward;
		}
		static private System.Object get_ScanExp(IRecord _this)
		{
			return ((FubenRecord)_this).ScanExp;
		}
		static private System.Object get_ScanGold(IRecord _this)
		{
			return ((FubenRecord)_this).ScanGold;
		}
		static private System.Object get_ScanReward(IRecord _this)
		{
			return ((FubenRecord)_this).ScanReward;
		}
		static private System.Object get_FubenInfoParam(IRecord _this)
		{
			return ((FubenRecord)_this).FubenInfoParam;
		}
		static private System.Object get_FubenLogicID(IRecord _this)
		{
			return ((FubenRecord)_this).FubenLogicID;
		}
		static private System.Object get_IsDynamicExp(IRecord _this)
		{
			return ((FubenRecord)_this).IsDynamicExp;
		}
		static private System.Object get_DynamicExpRatio(IRecord _this)
		{
			return ((FubenRecord)_this).DynamicExpRatio;
		}
		static private System.Object get_ScanDynamicExpRatio(IRecord _this)
		{
			return ((FubenRecord)_this).ScanDynamicExpRatio;
		}
		static private System.Object get_DisplayReward(IRecord _this)
		{
			return ((FubenRecord)_this).DisplayReward;
		}
		static private System.Object get_DisplayCount(IRecord _this)
		{
			return ((FubenRecord)_this).DisplayCount;
		}
		static private System.Object get_CanInspire(IRecord _this)
		{
			return ((FubenRecord)_this).CanInspire;
		}
		static private System.Object get_CanGroupEnter(IRecord _this)
		{
			return ((FubenRecord)_this).CanGroupEnter;
		}
		static private System.Object get_IsPlaySlow(IRecord _this)
		{
			return ((FubenRecord)_this).IsPlaySlow;
		}
		static private System.Object get_IsDyncReward(IRecord _this)
		{
			return ((FubenRecord)_this).IsDyncReward;
		}
		static private System.Object get_IsStarReward(IRecord _this)
		{
			return ((FubenRecord)_this).IsStarReward;
		}
		static private System.Object get_StarRewardProb(IRecord _this)
		{
			return ((FubenRecord)_this).StarRewardProb;
		}
		/// <summary>
		/// Resolves the name through mField, so only keys registered in the static constructor can
		/// be read. Any other name throws KeyNotFoundException.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
namespace DataTable
{
	/// <summary>
	/// Holds one row of the Stats table: an Id, three FightPoint values and PetFight, parsed by
	/// position.
	/// </summary>
	public class StatsRecord : IRecord
	{
		public static string __TableName;
		private static Dictionary<string, System.Func<IRecord, System.Object>> mField;
		/// <summary>
		/// Fixed length of 3 per instance; Init fills it from cells 2, 3 and 4.
		/// </summary>
		public int[] FightPoint = new int[3];
		public StatsRecord()
		{
		}
		/// <summary>
		/// GetField("FightPoint") returns the whole three-slot array, not one entry.
		/// </summary>
		static StatsRecord()
		{
			__TableName = "Stats.txt";
			mField = new Dictionary<string, System.Func<IRecord, System.Object>>();
			mField["Id"] = get_Id;
			mField["FightPoint"] = get_FightPoint;
			mField["PetFight"] = get_PetFight;
		}
		public int Id
		{
			get;
			private set;
		}
		public int PetFight
		{
			get;
			private set;
		}
		/// <summary>
		/// Reads five cells in the order Id, FightPoint[0..2], PetFight. With a four-cell row the
		/// PetFight read fails and tmpIdx is 5.
		/// </summary>
		public void Init(string[] temp)
		{
			int tmpIdx = 0;
			try {
				Id = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FightPoint[0] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FightPoint[1] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				FightPoint[2] = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
				PetFight = Table_Tamplet.Convert_Int(temp[tmpIdx++]);
			} catch (System.Exception) {
				// The reported column is the 1-based number of the cell whose read or conversion
				// failed, matching the other records' messages.
				string sError = string.Format("ERROR:Load table[{0}] id=[{1}] column=[{2}]", __TableName, temp[0], tmpIdx);
				Logger.Debug(sError);
				throw;
			}
		}
		static private System.Object get_Id(IRecord _this)
		{
			return ((StatsRecord)_this).Id;
		}
		static private System.Object get_FightPoint(IRecord _this)
		{
			return ((StatsRecord)_this).FightPoint;
		}
		static private System.Object get_PetFight(IRecord _this)
		{
			return ((StatsRecord)_this).PetFight;
		}
		/// <summary>
		/// Invokes the registered getter on this instance. Unregistered names throw
		/// KeyNotFoundException from the Dictionary indexer.
		/// </summary>
		public object GetField(string name)
		{
			return mField[name](this);
		}
	}
}
