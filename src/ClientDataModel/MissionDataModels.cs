/*
 * Client-side state for guides, help tips, level, online and monthly check-in rewards, mission
 * dialogs, lists and tracking, and offline experience. Classes that hold collections create them
 * in their constructors, mostly behind private setters, so the collection instances live as long
 * as their owner and only their contents change. MissionBaseModel pairs a mission id with an
 * ExtraDataModel, and MissionDataModel gathers such models in a dictionary. The other classes are
 * flat values with no behaviour.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;

namespace ClientDataModel
{
    public class GuideDataModel
    {
        public bool ClickAnyWhereToNext { get; set; }
        public Color Col { get; set; }
        /// <summary>
        /// HollowPos is paired with the separate float extents HollowSizeX and HollowSizeY rather
        /// than with one size vector. The image, the label and the pointer each have their own
        /// Vector3 position.
        /// </summary>
        public Vector3 HollowPos { get; set; }
        public float HollowSizeX { get; set; }
        public float HollowSizeY { get; set; }
        public int ImageId { get; set; }
        public Vector3 ImageIdPos { get; set; }
        public string Label { get; set; }
        public float LabelHeight { get; set; }
        public Vector3 LabelPos { get; set; }
        public float LabelWidth { get; set; }
        public float PointerAngel { get; set; }
        public Vector3 PointerPos { get; set; }
        public bool ShowPointer { get; set; }
        public bool Skippable { get; set; }
    }

    public class HelpTipsDataModel
    {
        public int TabPage { get; set; }
    }

    public class LevelRewardItemDataModel
    {
        public LevelRewardItemDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
        }

        public bool CanGetReward { get; set; }
        /// <summary>
        /// HasGotReward is an int while CanGetReward is a bool, so the two are set independently
        /// and nothing here keeps them consistent.
        /// </summary>
        public int HasGotReward { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// Level is a string here, unlike the int Level of LevelUpTipDataModel.
        /// </summary>
        public string Level { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; private set; }
    }

    public class LevelRewardListDataModel
    {
        public LevelRewardListDataModel()
        {
            Rewards = new ObservableCollection<LevelRewardItemDataModel>();
        }

        public ObservableCollection<LevelRewardItemDataModel> Rewards { get; private set; }
    }

    public class LevelUpTipDataModel
    {
        /// <summary>
        /// Each stat comes as an Old and New pair, and any difference is left to the reader. For
        /// example, OldHpMax 800 and NewHpMax 950 mean a rise of 150.
        /// </summary>
        public int Level { get; set; }
        public int NewHpMax { get; set; }
        public int NewMagArmor { get; set; }
        public int NewMagPowerMax { get; set; }
        public int NewPhyArmor { get; set; }
        public int NewPhyPowerMax { get; set; }
        public int OldHpMax { get; set; }
        public int OldMagArmor { get; set; }
        public int OldMagPowerMax { get; set; }
        public int OldPhyArmor { get; set; }
        public int OldPhyPowerMax { get; set; }
        public int RoleId { get; set; }
        public int ShowBtn { get; set; }
        public string Tips { get; set; }
    }

    public class MissionBaseModel
    {
        public MissionBaseModel()
        {
            // Exdata is created empty and can't be replaced. Its contents are swapped with
            // InstallData, and reads past its end give 0.
            Exdata = new ExtraDataModel();
        }

        public ExtraDataModel Exdata { get; private set; }
        public int MissionId { get; set; }
    }

    public class MissionContentDataModel
    {
        public MissionContentDataModel()
        {
            // RewardItem is built with 3 and can't be replaced. ShowReward is a separate flag, and
            // nothing here ties it to the list's contents.
            RewardItem = new ReadonlyObjectList<ItemIdDataModel>(3);
        }

        public string BtnStr { get; set; }
        public string MissionDialogContent { get; set; }
        public int MissionId { get; set; }
        public int NpcDataId { get; set; }
        public string NpcName { get; set; }
        public ReadonlyObjectList<ItemIdDataModel> RewardItem { get; private set; }
        public int ServiceId { get; set; }
        public string ServiceName { get; set; }
        public bool ShowReward { get; set; }
        public bool ShowService { get; set; }
    }

    public class MissionDataModel
    {
        public MissionDataModel()
        {
            // Datas is created empty. No code here ties its int key to the value's MissionId, so
            // whoever fills it picks the key.
            Datas = new Dictionary<int, MissionBaseModel>();
        }

        public Dictionary<int, MissionBaseModel> Datas { get; private set; }
    }

    public class MissionListDataModel
    {
        public MissionListDataModel()
        {
            Rewards = new ObservableCollection<ItemIdDataModel>();
            // SelectMission can be replaced through its public setter, while Rewards and
            // StoryLineMission keep the instances made here.
            SelectMission = new ObservableCollection<MissionListItemSimpleDataModel>();
            StoryLineMission = new ObservableCollection<MissionListItemSimpleDataModel>();
        }

        public string BtnName { get; set; }
        public string MissionDesc { get; set; }
        public string MissionDetail { get; set; }
        public int MissionId { get; set; }
        public int MissionIndex { get; set; }
        public string MissionName { get; set; }
        public int NowLookCount { get; set; }
        public ObservableCollection<ItemIdDataModel> Rewards { get; private set; }
        public ObservableCollection<MissionListItemSimpleDataModel> SelectMission { get; set; }
        public ObservableCollection<MissionListItemSimpleDataModel> StoryLineMission { get; private set; }
    }

    public class MissionListItemSimpleDataModel
    {
        public string BtnName { get; set; }
        public int MissionId { get; set; }
        public string MissionName { get; set; }
        public int Selected { get; set; }
        public int State { get; set; }
        public int Type { get; set; }
    }

    public class MissionProgressData
    {
        public float CurrentValue { get; set; }
        public string ProgressName { get; set; }
        public bool Show { get; set; }
        /// <summary>
        /// CurrentValue and Speed are floats, and nothing in this class advances CurrentValue by
        /// Speed.
        /// </summary>
        public float Speed { get; set; }
    }

    public class MissionTipDataModel
    {
        public MissionTipDataModel()
        {
            // Item is created here, unlike OnLineRewardItemDataModel.Item, which starts null.
            Item = new ItemIconDataModel();
        }

        public ItemIconDataModel Item { get; private set; }
        public string Tip { get; set; }
    }

    public class MissionTrackItemDataModel
    {
        public Color Col { get; set; }
        public int MissionId { get; set; }
        public string Title { get; set; }
        public string Track { get; set; }
    }

    public class MissionTrackListDataModel
    {
        public MissionTrackListDataModel()
        {
            FubenInfoList = new ReadonlyObjectList<FubenInfoItemDataModel>(4);
            // FubenInfoList is built with 4 and List with 5. TargetTime starts as
            // default(DateTime), which is DateTime.MinValue, until set.
            List = new ReadonlyObjectList<MissionTrackItemDataModel>(5);
        }

        public ReadonlyObjectList<FubenInfoItemDataModel> FubenInfoList { get; private set; }
        public ReadonlyObjectList<MissionTrackItemDataModel> List { get; private set; }
        public DateTime TargetTime { get; set; }
    }

    public class MonthCheckinRewardDataModel
    {
        public MonthCheckinRewardDataModel()
        {
            Rewards = new ObservableCollection<MonthCheckinRewardItemDataModel>();
        }

        public bool CanCheckin { get; set; }
        public bool CanReCheckin { get; set; }
        /// <summary>
        /// CurrentMonth and the check-in counts are held as strings ready for display, not as
        /// numbers.
        /// </summary>
        public string CurrentMonth { get; set; }
        public string CurrentMonthCheckinTimes { get; set; }
        public string CurrentMonthReCheckinTimes { get; set; }
        public ObservableCollection<MonthCheckinRewardItemDataModel> Rewards { get; private set; }
    }

    public class MonthCheckinRewardItemDataModel
    {
        public int Count { get; set; }
        public bool HasGotReward { get; set; }
        public int Id { get; set; }
        public int Index { get; set; }
        public int ItemId { get; set; }
        public bool Selected { get; set; }
    }

    public class OffLineExpDataModel
    {
        /// <summary>
        /// EnterGameLastTime and LastTime are raw longs, and this class converts nothing about
        /// them.
        /// </summary>
        public long EnterGameLastTime { get; set; }
        public float ExercisesTime { get; set; }
        public string ExercisesiString { get; set; }
        public int Exp { get; set; }
        public int Gem { get; set; }
        public int Gold { get; set; }
        public bool IsExerciseing { get; set; }
        public long LastTime { get; set; }
    }

    public class OnLineRewardItemDataModel
    {
        public bool CanGetReward { get; set; }
        public int HasGotReward { get; set; }
        public int Id { get; set; }
        public ItemIconDataModel Item { get; set; }
        /// <summary>
        /// Minutes is a string and Seconds an int, and nothing here derives one from the other.
        /// </summary>
        public string Minutes { get; set; }
        public int Seconds { get; set; }
        public string TimeDesc { get; set; }
    }

    public class OnLineRewardListDataModel
    {
        public OnLineRewardListDataModel()
        {
            // Rewards is created empty and kept. Each entry's Item starts null, so it must be
            // assigned before its members are read.
            Rewards = new ObservableCollection<OnLineRewardItemDataModel>();
        }

        public string OnLineTip { get; set; }
        public ObservableCollection<OnLineRewardItemDataModel> Rewards { get; private set; }
    }
}
