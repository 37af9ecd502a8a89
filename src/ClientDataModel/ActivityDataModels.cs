/*
 * Data holders for the activity screens: dungeons, bosses, scrolling events, rewards, quizzes and
 * compensation. ActivityDataModel keeps lists of ActivityData plus an index per list. Its Cur
 * properties read the entry at that index on each access, so changing an index or a list changes
 * what they return. Each ActivityData owns a BtnList of button states, and the reward and question
 * models build their fixed-size lists and item slots in their constructors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class ActivityDataModel
    {
        public ActivityDataModel()
        {
            // Fubens and BossUI get ten slots each, and EventReward gets four.
            Fubens = new ReadonlyObjectList<ActivityData>(10);
            BossUI = new ReadonlyObjectList<ActivityData>(10);
            ScrollActivity = new ObservableCollection<ActivityData>();
            EventReward = new ReadonlyObjectList<ItemIdDataModel>(4);
            EmoVipAddtionData = new ObservableCollection<EmoCellDataModel>();
        }

        public int PageId { get; set; }
        public int FirstPageId { get; set; }
        public int FubenIdx { get; set; }
        public int BossIdx { get; set; }
        public int BossDataId { get; set; }
        public int ScrollActId { get; set; }
        public ReadonlyObjectList<ActivityData> Fubens { get; private set; }
        public ReadonlyObjectList<ActivityData> BossUI { get; private set; }
        public ObservableCollection<ActivityData> ScrollActivity { get; set; }

        public ActivityData CurFuben
        {
            // No copy is kept: the entry is looked up at FubenIdx on every read, and the same
            // holds for the two properties below.
            get { return Fubens[FubenIdx]; }
        }

        public ActivityData CurBossUI
        {
            get { return BossUI[BossIdx]; }
        }

        public ActivityData CurScrollAct
        {
            // ScrollActivity is an ObservableCollection, so this throws
            // ArgumentOutOfRangeException when ScrollActId is below 0 or not less than Count,
            // which includes any read while the collection is empty.
            get { return ScrollActivity[ScrollActId]; }
        }

        public ReadonlyObjectList<ItemIdDataModel> EventReward { get; private set; }
        public ObservableCollection<EmoCellDataModel> EmoVipAddtionData { get; set; }
        public bool IsShowAddition { get; set; }
        public bool ShowConsumeMsg { get; set; }
        public bool CheckShowConsumeMsg { get; set; }
        public string ConsumeMsg { get; set; }
        public string Tip { get; set; }
    }

    public class ActivityData
    {
        public ActivityData()
        {
            // Each ActivityData gets its own BtnList, which cannot be replaced from outside.
            BtnList = new BtnList();
        }

        public FubenActivityDataModel Fuben { get; set; }
        public DynamicActivityData DyActData { get; set; }
        public BtnList BtnList { get; private set; }
        public int TimerState { get; set; }
        public int TimeTitleId { get; set; }
        public string WaitTime { get; set; }
        public bool IsShowCount { get; set; }
        public bool IsShowExdataCount { get; set; }
        public int ExdataCount { get; set; }
        public int EnterCount { get; set; }
        public int MaxCount { get; set; }
        public int ClickConditionId { get; set; }
        public int IsGrey { get; set; }
    }

    public class FubenActivityDataModel
    {
        public int FubenId { get; set; }
        public int ItemId { get; set; }
        public int ItemCount { get; set; }
        public int QueueState { get; set; }
        public bool ShowOrderBtn { get; set; }
        public string StartTime { get; set; }
    }

    public class DynamicActivityData
    {
        public int TableId { get; set; }
    }

    public class BtnList
    {
        public BtnList()
        {
            Btns = new ObservableCollection<BtnState>();
        }

        /// <summary>
        /// Nothing here keeps CurBtn in step with the Selected flags in Btns.
        /// </summary>
        public BtnState CurBtn { get; set; }
        public ObservableCollection<BtnState> Btns { get; private set; }
    }

    public class BtnState
    {
        public int TableId { get; set; }
        public bool Selected { get; set; }
    }

    public class EmoCellDataModel
    {
        public EmoCellDataModel()
        {
            Data = new List<int>();
        }

        public List<int> Data { get; private set; }
    }

    public class ActivityRewardFrameDataModel
    {
        public ActivityRewardFrameDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public int Times { get; set; }
        public string UseTime { get; set; }
        public bool IsSuccess { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; set; }
        public ItemIdDataModel VipReward { get; set; }
    }

    public class AnswerDataModel
    {
        public AnswerDataModel()
        {
            // Option gets four answer slots, and the four reward and answer items are made here.
            // Their setters are private, so these objects are filled in place.
            Option = new ReadonlyObjectList<AnswerQuestionDataModel>(4);
            RewardItems8 = new ItemIdDataModel();
            RewardItems15 = new ItemIdDataModel();
            ItemRight = new ItemIdDataModel();
            ItemWrong = new ItemIdDataModel();
        }

        public int QID { get; set; }
        public string Title { get; set; }
        public string WhichQuestion { get; set; }
        public ReadonlyList<AnswerQuestionDataModel> Option { get; private set; }
        public string AnswerProb { get; set; }
        public int GetExp { get; set; }
        public int GetGold { get; set; }
        public ItemIdDataModel RewardItems8 { get; private set; }
        public ItemIdDataModel RewardItems15 { get; private set; }
        public ItemIdDataModel ItemRight { get; private set; }
        public ItemIdDataModel ItemWrong { get; private set; }
        public bool IsOver { get; set; }
        public DateTime MTime { get; set; }
        public string OverString1 { get; set; }
        public string OverString2 { get; set; }
    }

    public class AnswerQuestionDataModel
    {
        public string Name { get; set; }
        public int State { get; set; }
        public int TipState { get; set; }
    }

    public class ActivityCompensateDataModel
    {
        public ActivityCompensateDataModel()
        {
            ItemList = new ObservableCollection<ActivityCompensateItemDataModel>();
        }

        public int ShowWitchConfirm { get; set; }
        public ObservableCollection<ActivityCompensateItemDataModel> ItemList { get; set; }
        public int IsEmpty { get; set; }
        public ActivityCompensateItemDataModel SelectedItem { get; set; }
    }

    public class ActivityCompensateItemDataModel
    {
        public ActivityCompensateItemDataModel()
        {
            GetList = new ObservableCollection<ItemIconDataModel>();
        }

        public int Id { get; set; }
        public int NeedGood { get; set; }
        public int NeedDia { get; set; }
        public int LeftCount { get; set; }
        public ObservableCollection<ItemIconDataModel> GetList { get; set; }
        public string Name { get; set; }
    }

    public class ActivityItemDataModel
    {
        public int Id { get; set; }
        public string Desc { get; set; }
        public string Score { get; set; }
        public bool Done { get; set; }
        public bool Doing { get; set; }
        public string Progress { get; set; }
    }

    public class ActivityRewardDataModel
    {
        public ActivityRewardDataModel()
        {
            ActivityReward = new ObservableCollection<ActivityRewardItemDataModel>();
            Activity = new ObservableCollection<ActivityItemDataModel>();
        }

        public ObservableCollection<ActivityRewardItemDataModel> ActivityReward { get; private set; }
        public ObservableCollection<ActivityItemDataModel> Activity { get; set; }
        public string ScoreLabel { get; set; }
    }

    public class ActivityRewardItemDataModel
    {
        public int Id { get; set; }
        public string NeedScore { get; set; }
        public ItemIconDataModel Item { get; set; }
        public int HasGot { get; set; }
        public bool CanGet { get; set; }
    }

    public class ContinuesLoginRewardDataModel
    {
        public ContinuesLoginRewardDataModel()
        {
            // Four reward slots, exposed through the ReadonlyList type.
            Rewards = new ReadonlyObjectList<ItemIconDataModel>(4);
        }

        public ReadonlyList<ItemIconDataModel> Rewards { get; private set; }
        public int HasGot { get; set; }
        public bool CanGet { get; set; }
        public string Tip { get; set; }
        public string Tip1 { get; set; }
        public int Days { get; set; }
    }
}
