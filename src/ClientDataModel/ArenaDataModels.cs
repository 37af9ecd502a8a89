/*
 * Data holders for the arena, its results and titles, and the statue screens. ArenaDataModel keeps
 * a five-slot opponent list beside rank, award and record collections and a set of counters and
 * times. Most of those come in pairs whose second name ends in 2, and nothing here links one of a
 * pair to the other. StatueDataModel holds statue entries, each with three three-slot attribute
 * lists, plus a pet list and the ExpSlider model, all created in the constructors.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class ArenaDataModel
    {
        public ArenaDataModel()
        {
            // The opponent list has five slots and a private setter, while the three collections
            // below can be replaced.
            OpponentList = new ReadonlyObjectList<ArenaOpponentDataModel>(5);
            RankList = new ObservableCollection<ArenaRankDataModel>();
            RankAwards = new ObservableCollection<ArenaRankAwardDataModel>();
            RecoardList = new ObservableCollection<ArenaRecoardDataModel>();
        }

        public int TabPage { get; set; }
        public bool ShowPetSkills { get; set; }
        public PetSkillInfoDataModel PetSkills { get; set; }
        public ReadonlyObjectList<ArenaOpponentDataModel> OpponentList { get; private set; }
        public ObservableCollection<ArenaRankDataModel> RankList { get; set; }
        public ObservableCollection<ArenaRankAwardDataModel> RankAwards { get; set; }
        public ObservableCollection<ArenaRecoardDataModel> RecoardList { get; set; }
        public int RecordCount { get; set; }
        public int CurrentRank { get; set; }
        public int CurrentRank2 { get; set; }
        public string CurrentRankText { get; set; }
        public int RankIndex { get; set; }
        public int RankIndex2 { get; set; }
        public int TopRank { get; set; }
        public int TopRank2 { get; set; }
        public int EnterCount { get; set; }
        public int EnterCount2 { get; set; }
        public int EnterMax { get; set; }
        public int EnterMax2 { get; set; }
        public int BuyCount { get; set; }
        public int BuyCount2 { get; set; }
        public int BuyMax { get; set; }
        public int BuyMax2 { get; set; }
        public DateTime RefreshTime { get; set; }
        public DateTime RefreshTime2 { get; set; }
        public int HonorCount { get; set; }
        public float HonorProgressBar { get; set; }
        public int MilitaryRank { get; set; }
        public int NextMilitaryRank { get; set; }
    }

    public class ArenaOpponentDataModel
    {
        public ulong Guid { get; set; }
        public string Name { get; set; }
        public int Level { get; set; }
        public int Reincarnation { get; set; }
        public int RoleId { get; set; }
        public int Rank { get; set; }
        public int ServerId { get; set; }
        public int FightValue { get; set; }
    }

    public class ArenaRecoardDataModel
    {
        public int Type { get; set; }
        public string Name { get; set; }
        public int ServerId { get; set; }
        public int OldRank { get; set; }
        public int NewRank { get; set; }
        public string Content { get; set; }
    }

    public class ArenaRankDataModel
    {
        public ArenaRankDataModel()
        {
            // Each rank entry owns its TitleItemDataModel, which is made here and cannot be
            // replaced.
            Item = new TitleItemDataModel();
        }

        public TitleItemDataModel Item { get; private set; }
        public int HonorId { get; set; }
    }

    /// <summary>
    /// Has no members; the type serves only as the element of RankAwards.
    /// </summary>
    public class ArenaRankAwardDataModel
    {
    }

    public class ArenaResultDataModel
    {
        public ArenaResultDataModel()
        {
            RewardItems = new ObservableCollection<ItemIdDataModel>();
        }

        public int ResultType { get; set; }
        public int RankChange { get; set; }
        public int CloseScend { get; set; }
        public ObservableCollection<ItemIdDataModel> RewardItems { get; set; }
    }

    public class TitleItemDataModel
    {
        public int Id { get; set; }
        public bool IsSelect { get; set; }
        public int State { get; set; }
    }

    public class StatueDataModel
    {
        public StatueDataModel()
        {
            StatueInfos = new ObservableCollection<StatueInfoDataModel>();
            PetList = new ObservableCollection<PetItemDataModel>();
            ExpSlider = new SliderLoopDataModel();
        }

        public ObservableCollection<StatueInfoDataModel> StatueInfos { get; private set; }
        /// <summary>
        /// SelectStatue is a separate reference, and nothing here checks that it is one of
        /// StatueInfos.
        /// </summary>
        public StatueInfoDataModel SelectStatue { get; set; }
        public bool HasStatueOpen { get; set; }
        public int StatueLimitCount { get; set; }
        public int ChallengeCount { get; set; }
        public DateTime MaintainCd { get; set; }
        public bool MaintainCdFlag { get; set; }
        public bool IsShowCd { get; set; }
        public ObservableCollection<PetItemDataModel> PetList { get; private set; }
        public int PetCount { get; set; }
        public SliderLoopDataModel ExpSlider { get; private set; }
    }

    public class StatueInfoDataModel
    {
        public StatueInfoDataModel()
        {
            // Statue, pet and total attributes each get three slots.
            StatuAttribute = new ReadonlyObjectList<AttributeBaseDataModel>(3);
            PetAttribute = new ReadonlyObjectList<AttributeBaseDataModel>(3);
            TotalAttribute = new ReadonlyObjectList<AttributeBaseDataModel>(3);
        }

        public int Index { get; set; }
        public int DataIndex { get; set; }
        public int ItemId { get; set; }
        public string Name { get; set; }
        public bool IsSelect { get; set; }
        public bool IsOpen { get; set; }
        public bool IsShow { get; set; }
        public string Condition { get; set; }
        public int CurExp { get; set; }
        public int Fuse { get; set; }
        public ReadonlyObjectList<AttributeBaseDataModel> StatuAttribute { get; private set; }
        public ReadonlyObjectList<AttributeBaseDataModel> PetAttribute { get; private set; }
        public ReadonlyObjectList<AttributeBaseDataModel> TotalAttribute { get; private set; }
        public string StatuAttributeStr { get; set; }
        public string TotalAttributeStr { get; set; }
        public int MaintainItemId { get; set; }
        public int MaintainItemCount { get; set; }
        public int MaintainItemExp { get; set; }
    }

    public class SliderLoopDataModel
    {
        public SliderLoopDataModel()
        {
            // MaxValues starts empty, but its setter is public, so it can be swapped or set to
            // null later.
            MaxValues = new List<int>();
        }

        public List<int> MaxValues { get; set; }
        public bool IsMove { get; set; }
        public float BeginValue { get; set; }
        public float TargetValue { get; set; }
    }
}
