/*
 * Core player-side view models: resource amounts, an item's numbered extra data, item id and count
 * pairs, elves, pet skills, buffs, queues, teams and notice flags. ResourceDataModel and
 * ExtraDataModel wrap integer lists and read through a Get that returns 0 past the end, so callers
 * can ask for a slot that was never filled; ExtraDataModel also grows its list on write.
 * ElfDataModel is the only type here that implements INotifyPropertyChanged, and it raises the
 * event only when OnPropertyChanged is called. The other classes are records, and any collections
 * they hold are created in their constructors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace ClientDataModel
{
    // The player's resources, each at the index of its item id.
    public class ResourceDataModel
    {
        public ResourceDataModel()
        {
            // Resources starts empty, so every named amount reads 0 until the list is filled. Its
            // setter is private, so data goes in by changing this list.
            Resources = new List<int>();
        }

        public List<int> Resources { get; private set; }

        public int Level
        {
            // Each named property is a fixed index into Resources. For example, with three
            // entries, Gold (index 2) reads the third value and Diamond (index 3) returns 0.
            get { return Get(0); }
        }

        public int Gold
        {
            get { return Get(2); }
        }

        public int Diamond
        {
            get { return Get(3); }
        }

        public int Spar
        {
            get { return Get(7); }
        }

        public int MagicDust
        {
            get { return Get(8); }
        }

        public int ElfPiece
        {
            get { return Get(9); }
        }

        public int HomeMaterial1
        {
            get { return Get(10); }
        }

        public int CityWood
        {
            get { return Get(11); }
        }

        public int CityMine
        {
            get { return Get(12); }
        }

        public int MuCurrency
        {
            get { return Get(13); }
        }

        /// <summary>
        /// A read-only indexer that follows the same rule as the named properties. It has no
        /// setter, so writes go through Resources.
        /// </summary>
        public int this[int id]
        {
            get { return Get(id); }
        }

        private int Get(int id)
        {
            // Only the upper bound is checked: an id past the end gives 0, but a negative id still
            // reaches the list indexer and throws ArgumentOutOfRangeException.
            return id < Resources.Count ? Resources[id] : 0;
        }
    }

    // An item's extra data; an equip keeps its enhance level at 0, append value at 1, durability at 22, binding at 23.
    public class ExtraDataModel : List<int>
    {
        public int Enchance
        {
            get { return Get(0); }
            set { Set(0, value); }
        }

        public int Append
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public int Durability
        {
            get { return Get(22); }
            set { Set(22, value); }
        }

        /// <summary>
        /// Binding has no setter here, so it changes only through InstallData or the list's own
        /// members.
        /// </summary>
        public int Binding
        {
            get { return Get(23); }
        }

        /// <summary>
        /// Replaces the whole contents with data's entries, in order. Clear runs first, so a null
        /// data leaves the list empty when AddRange then throws ArgumentNullException.
        /// </summary>
        public void InstallData(List<int> data)
        {
            Clear();
            AddRange(data);
        }

        private int Get(int index)
        {
            // Reading past Count gives 0 instead of throwing, so a short list behaves as if padded
            // with zeros. A negative index still throws.
            return index < Count ? this[index] : 0;
        }

        private void Set(int index, int value)
        {
            // Pads with zeros up to the index before writing. For example, with Count 2, setting
            // Durability adds 21 zeros so Count becomes 23 and index 22 takes the value; the slots
            // in between read 0.
            while (Count <= index)
            {
                Add(0);
            }
            this[index] = value;
        }
    }

    public class ItemIdDataModel
    {
        public int Count { get; set; }
        public int ItemId { get; set; }
    }

    public class ElfDataModel : INotifyPropertyChanged
    {
        public ElfDataModel()
        {
            // Every collection and nested model starts non-null. The attribute lists are built
            // with 6; Formations, ShowList and SingleGroups with 3; and TenGetItem and TenNameList
            // with 10.
            BaseAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            BaseAttrAdd = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            ElfList = new ObservableCollection<ElfItemDataModel>();
            ElfShowItems = new ObservableCollection<ElfItemDataModel>();
            FightElf = new ElfItemDataModel();
            Formations = new ReadonlyObjectList<ElfFormationDataModel>(3);
            GroupBaseAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            GroupInfos = new ObservableCollection<ElfGroupInfoData>();
            GroupInnateAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            InnateAttr = new ReadonlyObjectList<AttributeBaseDataModel>(6);
            Items = new ObservableCollection<ElfItemDataModel>();
            OneGetItem = new ElfItemDataModel();
            OneTicket = new TotalCount();
            SelectElf = new ElfItemDataModel();
            ShowList = new ReadonlyObjectList<ElfItemDataModel>(3);
            SingleGroups = new ReadonlyObjectList<ElfGroupInfoData>(3);
            TenGetItem = new ReadonlyObjectList<ElfItemDataModel>(10);
            TenNameList = new ReadonlyList<string>(10);
            TenTicket = new TotalCount();
        }

        /// <summary>
        /// None of the auto-properties raise this event by themselves. Listeners learn of a change
        /// only when OnPropertyChanged is called with the property's name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public ReadonlyObjectList<AttributeBaseDataModel> BaseAttr { get; private set; }
        public ReadonlyObjectList<AttributeBaseDataModel> BaseAttrAdd { get; private set; }
        public ObservableCollection<ElfItemDataModel> ElfList { get; set; }
        public ObservableCollection<ElfItemDataModel> ElfShowItems { get; private set; }
        public ElfItemDataModel FightElf { get; set; }
        public int FightElfCount { get; set; }
        public int FormationLevel { get; set; }
        /// <summary>
        /// Formations, ShowList, SingleGroups and TenGetItem are built as ReadonlyObjectList but
        /// exposed as ReadonlyList.
        /// </summary>
        public ReadonlyList<ElfFormationDataModel> Formations { get; private set; }
        public ReadonlyObjectList<AttributeBaseDataModel> GroupBaseAttr { get; private set; }
        public ObservableCollection<ElfGroupInfoData> GroupInfos { get; private set; }
        public ReadonlyObjectList<AttributeBaseDataModel> GroupInnateAttr { get; private set; }
        public ReadonlyObjectList<AttributeBaseDataModel> InnateAttr { get; private set; }
        public bool IsAnimating { get; set; }
        public int IsFreeDraw { get; set; }
        public bool IsNotMaxLevel { get; set; }
        public ObservableCollection<ElfItemDataModel> Items { get; set; }
        public int MaxElfCount { get; set; }
        public int NowElfCount { get; set; }
        public string OneDrawName { get; set; }
        public ElfItemDataModel OneGetItem { get; private set; }
        public int OneIconID { get; set; }
        public int OneMoney { get; set; }
        /// <summary>
        /// OneTicket and TenTicket have public setters, unlike OneGetItem, so they can be replaced
        /// after construction.
        /// </summary>
        public TotalCount OneTicket { get; set; }
        public ElfItemDataModel SelectElf { get; set; }
        public bool ShowElfList { get; set; }
        public bool ShowFormationInfo { get; set; }
        public ReadonlyList<ElfItemDataModel> ShowList { get; private set; }
        public ReadonlyList<ElfGroupInfoData> SingleGroups { get; private set; }
        public int TabIndex { get; set; }
        public ReadonlyList<ElfItemDataModel> TenGetItem { get; private set; }
        public int TenIconID { get; set; }
        public int TenMoney { get; set; }
        public ReadonlyList<string> TenNameList { get; private set; }
        public TotalCount TenTicket { get; set; }
        public int UIGetOneShow { get; set; }
        public int UIGetShow { get; set; }

        public void OnPropertyChanged(string name)
        {
            // Passes this as sender and the given name without checking it, so a name that matches
            // no property still raises the event.
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    public class PetSkillItemDataModel
    {
        public bool Active { get; set; }
        public Color Col { get; set; }
        public Color Col1 { get; set; }
        public string Desc { get; set; }
        public string Name { get; set; }
        public int SkillId { get; set; }
        public int UnLockLevel { get; set; }
    }

    public class BuffIcon
    {
        public bool Active { get; set; }
        public int BuffId { get; set; }
    }

    public class QueueUpDataModel
    {
        /// <summary>
        /// ExpectScend starts at 0 and StartTime at DateTime.MinValue until set.
        /// </summary>
        public int ExpectScend { get; set; }
        public int QueueId { get; set; }
        public DateTime StartTime { get; set; }
    }

    public class TeamDataModel
    {
        public TeamDataModel()
        {
            // EmptyTips is built with 2. The three list collections are created empty and can't be
            // replaced.
            EmptyTips = new ReadonlyList<bool>(2);
            NearPlayerList = new ObservableCollection<OtherPlayerDataModel>();
            NearTeamList = new ObservableCollection<OtherTeamDataModel>();
            TeamList = new ObservableCollection<TeamOneDataModel>();
        }

        public bool AutoAccept { get; set; }
        public bool AutoJoin { get; set; }
        public ReadonlyList<bool> EmptyTips { get; private set; }
        public bool HasTeam { get; set; }
        public ObservableCollection<OtherPlayerDataModel> NearPlayerList { get; private set; }
        public ObservableCollection<OtherTeamDataModel> NearTeamList { get; private set; }
        public ulong TeamId { get; set; }
        public ObservableCollection<TeamOneDataModel> TeamList { get; private set; }
    }

    public class TeamOneDataModel
    {
        public TeamOneDataModel()
        {
            BaseDataModel = new CharacterBaseDataModel();
            // BaseDataModel starts as a new CharacterBaseDataModel and Equips starts empty. Both
            // have public setters, so either can be replaced.
            Equips = new Dictionary<int, int>();
        }

        public CharacterBaseDataModel BaseDataModel { get; set; }
        public Dictionary<int, int> Equips { get; set; }
        public int FightValue { get; set; }
        public bool IsLeave { get; set; }
        public int Ladder { get; set; }
        public int Level { get; set; }
        public Vector3 MapLoction { get; set; }
        public string Name { get; set; }
        public int Operation { get; set; }
        public bool ShowMap { get; set; }
        public int TypeId { get; set; }
    }

    public class NoticeDataModel
    {
        /// <summary>
        /// Every member starts at false or 0. The class mixes bool flags with int counts and icon
        /// values, so zero is the starting value either way.
        /// </summary>
        public int ActivityCompensateActive { get; set; }
        public int ActivityDailyActive { get; set; }
        public int ActivityLevel { get; set; }
        public int ActivityLoginAddup { get; set; }
        public int ActivityLoginSeries { get; set; }
        public int ActivityTimeLength { get; set; }
        public bool ArenaCount { get; set; }
        public bool ArenaCount2 { get; set; }
        public bool ArenaMilitary { get; set; }
        public bool ArenaStatus { get; set; }
        public bool ArenaTotal { get; set; }
        public int ArenaTotalIcon { get; set; }
        public bool BattleDonation { get; set; }
        public bool BattleList { get; set; }
        public int ChatUnRead { get; set; }
        public bool CityBuilding { get; set; }
        public bool DailyActivityFlag { get; set; }
        public int DailyMissionCount { get; set; }
        public bool DepotBagFree { get; set; }
        public int DungeonMain { get; set; }
        public bool ElfDraw { get; set; }
        public bool EquipBagFree { get; set; }
        public bool FarmTotal { get; set; }
        public int FarmTotalIcon { get; set; }
        public bool FriendOpenFlag { get; set; }
        public int HandBookCompose { get; set; }
        public int HandBookGroup { get; set; }
        public int HandBookWanted { get; set; }
        public bool HasAchievement { get; set; }
        public bool HatchFinish { get; set; }
        public bool HomeBattle { get; set; }
        public int HomeBattleIco { get; set; }
        public bool HomeSmithy { get; set; }
        public int HomeSmithyIco { get; set; }
        public bool ItemBagFree { get; set; }
        public bool LogPlaceComplete4 { get; set; }
        public int MailCount { get; set; }
        public bool MailNew { get; set; }
        public bool MineComplete4 { get; set; }
        public bool MyTradingItemSelled { get; set; }
        public bool OffLine { get; set; }
        public bool PetMission { get; set; }
        public int PlayerTalentCount { get; set; }
        public bool RRGift { get; set; }
        public bool RankingCanLike { get; set; }
        public bool Reborn { get; set; }
        public bool RechageActivity { get; set; }
        public int SailingIco { get; set; }
        public bool SailingNotice { get; set; }
        public bool ServerActivity { get; set; }
        public bool SevenDay { get; set; }
        public bool SkillTalentStatus { get; set; }
        public bool TeamOpenFlag { get; set; }
        public bool UnionOpenFlag { get; set; }
        public bool WishDrawFree { get; set; }
        public int WishDrawFreeIcon { get; set; }
    }
}
