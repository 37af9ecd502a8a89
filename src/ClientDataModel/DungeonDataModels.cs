/*
 * Dungeon, sweep, queue, guard and line-up models for the client. Each container builds its nested
 * models and collections in its constructor, so a screen can read, for example,
 * SweepData.AwardItems or NormalDungeon.Rewards before any data arrives. No type here raises
 * PropertyChanged; only the ObservableCollection members announce changes.
 * LineMemberDataModel.Reset blanks a member in place, so entries held in LineConfirmDataModel's
 * lists can be cleared without replacing them.
 */
using System;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class DailyActivityCell
    {
        public bool CanGet { get; set; }
        public int GiftId { get; set; }
        public bool HasGot { get; set; }
        public bool IsShowNotice { get; set; }
        public int ItemCount { get; set; }
        public int ItemId { get; set; }
    }

    public class DevilAmbulatoryDataModel
    {
        public DevilAmbulatoryDataModel()
        {
            // EventReward is declared as ReadonlyList but holds a ReadonlyObjectList created with
            // size 4; Sweep starts empty and, unlike EventReward, can be replaced by callers.
            EventReward = new ReadonlyObjectList<ItemIdDataModel>(4);
            Sweep = new ObservableCollection<DevilSweepDataModel>();
        }

        public int ActivityRewardDic { get; set; }
        public int CurrentLevel { get; set; }
        public ReadonlyList<ItemIdDataModel> EventReward { get; private set; }
        public int HighestLevel { get; set; }
        public bool IsShowSweepComplete { get; set; }
        public int ResetCount { get; set; }
        public bool ShowSweep { get; set; }
        public bool ShowSweepGird { get; set; }
        public ObservableCollection<DevilSweepDataModel> Sweep { get; set; }
    }

    public class DevilResultDataModel
    {
        public DevilResultDataModel()
        {
            // Rewards starts empty and has a public setter, so callers may fill or replace it.
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public int CurrentLevel { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; set; }
        public bool isShowLoseUI { get; set; }
    }

    public class DevilSweepDataModel
    {
        public DevilSweepDataModel()
        {
            // SweepReward has a private setter, so each sweep entry keeps the one collection made
            // here.
            SweepReward = new ObservableCollection<ItemIdDataModel>();
        }

        public int SweepLevel { get; set; }
        public ObservableCollection<ItemIdDataModel> SweepReward { get; private set; }
    }

    public class DialogueDataModel
    {
        public string DialogContent { get; set; }
        public int ModelId { get; set; }
    }

    public class DuelHallDetailDataModel
    {
        public int BuildingId { get; set; }
        public bool Show { get; set; }
        public int StatueCount { get; set; }
    }

    public class DungeonDataModel
    {
        public DungeonDataModel()
        {
            // MainInfos, TeamInfos and VipBossInfos start empty and cannot be replaced; each group
            // added to MainInfos carries its own Infos collection.
            MainInfos = new ObservableCollection<DungeonGroupDataModel>();
            // SelectDungeon itself has a private setter, but its GroupData and InfoData do not, so
            // a selection is changed by assigning those inner members.
            SelectDungeon = new DungeonSelectDataModel();
            SweepData = new DungeonSweepDataModel();
            TeamInfos = new ObservableCollection<DungeonInfoDataModel>();
            VipBossInfos = new ObservableCollection<DungeonInfoDataModel>();
        }

        public int BossDataId { get; set; }
        public bool IsQueue { get; set; }
        public int IsShowScan { get; set; }
        public ObservableCollection<DungeonGroupDataModel> MainInfos { get; private set; }
        public string MainTime { get; set; }
        /// <summary>
        /// ResetCount and ResetMaxCount are stored independently, and nothing here keeps ResetCount
        /// at or below ResetMaxCount.
        /// </summary>
        public int ResetCount { get; set; }
        public int ResetMaxCount { get; set; }
        public int ScanCount { get; set; }
        public int ScanGrey { get; set; }
        public int ScanItemId { get; set; }
        public DungeonSelectDataModel SelectDungeon { get; private set; }
        public DungeonSweepDataModel SweepData { get; private set; }
        public ObservableCollection<DungeonInfoDataModel> TeamInfos { get; private set; }
        public int ToggleSelect { get; set; }
        public ObservableCollection<DungeonInfoDataModel> VipBossInfos { get; private set; }
        public int VipNeed { get; set; }
    }

    public class DungeonGroupDataModel
    {
        public DungeonGroupDataModel()
        {
            Infos = new ObservableCollection<DungeonInfoDataModel>();
        }

        public int DungeonCount { get; set; }
        public int Id { get; set; }
        public ObservableCollection<DungeonInfoDataModel> Infos { get; private set; }
        public bool IsSelect { get; set; }
        public int NeedLevel { get; set; }
    }

    public class DungeonInfoDataModel
    {
        /// <summary>
        /// CompleteCount is a string set by the caller and is not built from EnterCount or
        /// TotalCount.
        /// </summary>
        public string CompleteCount { get; set; }
        public int EnterCount { get; set; }
        public int Id { get; set; }
        public bool IsLock { get; set; }
        public int ResetCount { get; set; }
        public int RewardCount { get; set; }
        public int State { get; set; }
        public int TotalCount { get; set; }
    }

    public class DungeonQueueDataModel
    {
        public string FubenName { get; set; }
        public int IsShow { get; set; }
        public bool IsWindowShow { get; set; }
        public int QueueID { get; set; }
        /// <summary>
        /// StartTime defaults to DateTime.MinValue until it is set.
        /// </summary>
        public DateTime StartTime { get; set; }
    }

    public class DungeonResultDataModel
    {
        public DungeonResultDataModel()
        {
            // Every result variant is created regardless of Type, so the part the caller fills
            // holds data while the others keep default values.
            AttackCity = new AttackCityResultDataModel();
            AwardItems = new ObservableCollection<ItemIdDataModel>();
            CastleCraft = new CastleCraftResultDataModel();
            ExpDungeon = new CityExpDungeonDataModel();
            GoldDungeon = new CityGoldDungeonDataModel();
            // GoldDungeon2 uses GoldDungeonDataModel, which holds only a Gold value, while
            // GoldDungeon uses a different model type.
            GoldDungeon2 = new GoldDungeonDataModel();
            NormalDungeon = new DungeonRewardFrameDataModel();
        }

        public AttackCityResultDataModel AttackCity { get; private set; }
        public ObservableCollection<ItemIdDataModel> AwardItems { get; private set; }
        public CastleCraftResultDataModel CastleCraft { get; private set; }
        public CityExpDungeonDataModel ExpDungeon { get; private set; }
        public string FinishTime { get; set; }
        public int FubenId { get; set; }
        public CityGoldDungeonDataModel GoldDungeon { get; private set; }
        public GoldDungeonDataModel GoldDungeon2 { get; private set; }
        public DungeonRewardFrameDataModel NormalDungeon { get; private set; }
        public int Rank { get; set; }
        public int Start { get; set; }
        public int Type { get; set; }
    }

    public class DungeonRewardFrameDataModel
    {
        public DungeonRewardFrameDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public int Rank { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; set; }
        public string UseTime { get; set; }
    }

    public class DungeonSelectDataModel
    {
        public DungeonSelectDataModel()
        {
            // Both start as fresh empty models, so reads before any selection see defaults; a
            // caller may later assign an instance that also sits in a collection, after which a
            // change through either reference affects the same object.
            GroupData = new DungeonGroupDataModel();
            InfoData = new DungeonInfoDataModel();
        }

        public DungeonGroupDataModel GroupData { get; set; }
        public int Index { get; set; }
        public DungeonInfoDataModel InfoData { get; set; }
    }

    public class DungeonSweepDataModel
    {
        public DungeonSweepDataModel()
        {
            // Sweep awards are BagItemDataModel instances, unlike the ItemIdDataModel rewards
            // elsewhere in this file.
            AwardItems = new ObservableCollection<BagItemDataModel>();
        }

        public ObservableCollection<BagItemDataModel> AwardItems { get; private set; }
    }

    public class ForceDataModel
    {
        public int BeginValue { get; set; }
        public int EndValue { get; set; }
    }

    public class FubenInfoItemDataModel
    {
        public FubenInfoItemDataModel()
        {
            // States is created with a size argument of 4.
            States = new ReadonlyList<int>(4);
        }

        public int InfoIdx { get; set; }
        public ReadonlyList<int> States { get; private set; }
        public string Title { get; set; }
        public string Track { get; set; }
        public int Type { get; set; }
    }

    public class GoldDungeonDataModel
    {
        public int Gold { get; set; }
    }

    public class GuardDataModel
    {
        public GuardDataModel()
        {
            // Lists is created with a size argument of 4 and, unlike the reward lists, is declared
            // as ReadonlyObjectList itself.
            Lists = new ReadonlyObjectList<GuardItemDataModel>(4);
        }

        public ReadonlyObjectList<GuardItemDataModel> Lists { get; private set; }
        public int NeedDiaCount { get; set; }
        public int RebornCount { get; set; }
    }

    public class GuardItemDataModel
    {
        public bool Selected { get; set; }
        public int State { get; set; }
    }

    public class LimitGiftDataModel
    {
        public bool IsShowLimitGift { get; set; }
        /// <summary>
        /// LiftTime defaults to DateTime.MinValue until it is set.
        /// </summary>
        public DateTime LiftTime { get; set; }
        public int TableId { get; set; }
    }

    public class LineConfirmDataModel
    {
        public LineConfirmDataModel()
        {
            // Both member lists get a size argument of 5 and cannot be replaced; SelectData is not
            // created here and stays null until assigned.
            OtherList = new ReadonlyObjectList<LineMemberDataModel>(5);
            SelfList = new ReadonlyObjectList<LineMemberDataModel>(5);
        }

        public int ConfirmCount { get; set; }
        public DateTime CoolDown { get; set; }
        public bool IsBattle { get; set; }
        public bool IsShowMini { get; set; }
        public ReadonlyObjectList<LineMemberDataModel> OtherList { get; private set; }
        public int QueueId { get; set; }
        public LineMemberDataModel SelectData { get; set; }
        public ReadonlyObjectList<LineMemberDataModel> SelfList { get; private set; }
        public int TotalCount { get; set; }
    }

    public class LineMemberDataModel
    {
        public ulong ChararterId { get; set; }
        public int FightPoint { get; set; }
        public bool IsConcel { get; set; }
        public bool IsConfirm { get; set; }
        public int Ladder { get; set; }
        public int Level { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }

        /// <summary>
        /// Reset clears all eight properties in place, setting Name to an empty string rather than
        /// null, so reading Name.Length after a reset does not throw.
        /// </summary>
        public void Reset()
        {
            ChararterId = 0;
            Name = string.Empty;
            Level = 0;
            Ladder = 0;
            Type = 0;
            FightPoint = 0;
            IsConfirm = false;
            IsConcel = false;
        }
    }

    public class MineScoreDataModel
    {
        public int MineScroeData1 { get; set; }
        public int MineScroeData2 { get; set; }
        public int MineScroeData3 { get; set; }
        public int MineScroeData4 { get; set; }
        public bool SetStartToogle { get; set; }
        public string characterScore { get; set; }
    }
}
