/*
 * Shared client models for bag items, item info, elves, pet skills, scene entries, chat messages,
 * characters, stores, wishing goods, skills, handbook entries and wings. Most are plain property
 * bags. ItemInfoDataModel raises PropertyChanged, but only for its six count and rate properties.
 * Constructors create nested models and collections up front, so private-set members are never
 * null. ElfItemDataModel's Reset blanks an instance in place.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using UnityEngine;

namespace ClientDataModel
{
    public class BagItemDataModel
    {
        /// <summary>
        /// EX has a single member, eExPetState, whose implicit value is 0.
        /// </summary>
        public enum EX
        {
            eExPetState
        }

        public BagItemDataModel()
        {
            // ItemId starts at -1, the same value the Reset extension writes, while the other
            // numbers start at their default of 0.
            ItemId = -1;
            // Exdata has a public setter, so another ExtraDataModel can be assigned, whereas the
            // Clone extension refills the existing instance.
            Exdata = new ExtraDataModel();
        }

        public int BagId { get; set; }
        public int Index { get; set; }
        public int ItemId { get; set; }
        public int Count { get; set; }
        public int Status { get; set; }
        public bool IsChoose { get; set; }
        public bool IsGrey { get; set; }
        public int FightValue { get; set; }
        public ExtraDataModel Exdata { get; set; }
    }

    public class ItemInfoDataModel : INotifyPropertyChanged
    {
        private int mUseCount;
        private int mSellCount;
        private int mRecycleCount;
        private float mUseRate;
        private float mSellRate;
        private float mRecycleRate;

        public ItemInfoDataModel()
        {
            ItemData = new BagItemDataModel();
            GetPathList = new ObservableCollection<ItemGetPathDataModel>();
            // ShowList gets a size argument of 32; ItemData and GetPathList are created per
            // instance, so no two info models share them.
            ShowList = new ReadonlyList<int>(32);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public BagItemDataModel ItemData { get; private set; }
        public ObservableCollection<ItemGetPathDataModel> GetPathList { get; set; }
        public ReadonlyList<int> ShowList { get; private set; }
        public bool IsShowGetPath { get; set; }
        public bool IsShowRecycleMessage { get; set; }
        public bool ShowSellInfo { get; set; }
        public int CallBackType { get; set; }
        public int IsTips { get; set; }
        public string Tips { get; set; }
        public Color LevelColor { get; set; }
        public Color ProfessionColor { get; set; }
        public string ProfessionLimit { get; set; }
        public int SeedLimit { get; set; }
        public Color SeedColor { get; set; }
        public string SeedType { get; set; }
        public string SeedCircle { get; set; }
        public string SeedCount { get; set; }

        public int UseCount
        {
            get { return mUseCount; }
            set
            {
                // These setters do not compare old and new values, unlike
                // PetDetailDataModel.PetId, so assigning 2 to UseCount twice raises
                // PropertyChanged twice.
                mUseCount = value;
                OnPropertyChanged("UseCount");
            }
        }

        public int SellCount
        {
            get { return mSellCount; }
            set
            {
                mSellCount = value;
                OnPropertyChanged("SellCount");
            }
        }

        public int RecycleCount
        {
            get { return mRecycleCount; }
            set
            {
                mRecycleCount = value;
                OnPropertyChanged("RecycleCount");
            }
        }

        public float UseRate
        {
            get { return mUseRate; }
            set
            {
                mUseRate = value;
                OnPropertyChanged("UseRate");
            }
        }

        public float SellRate
        {
            get { return mSellRate; }
            set
            {
                mSellRate = value;
                OnPropertyChanged("SellRate");
            }
        }

        public float RecycleRate
        {
            get { return mRecycleRate; }
            set
            {
                mRecycleRate = value;
                OnPropertyChanged("RecycleRate");
            }
        }

        /// <summary>
        /// One place holds the null check, so setting a count or rate with no subscribers only
        /// stores the value.
        /// </summary>
        private void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
    }

    public class ElfItemDataModel
    {
        public ElfItemDataModel()
        {
            Exdata = new ElfItemExtraData();
        }

        public int Index { get; set; }
        public int ItemId { get; set; }
        public int State { get; set; }
        public int FightPoint { get; set; }
        public int LvExp { get; set; }
        public bool IsSelect { get; set; }
        public bool CanUpgrade { get; set; }
        public ElfItemExtraData Exdata { get; private set; }

        /// <summary>
        /// Reset leaves Index alone, sets ItemId to -1, returns the other fields to zero or false
        /// and clears Exdata, which keeps its instance because its setter is private.
        /// </summary>
        public void Reset()
        {
            ItemId = -1;
            State = 0;
            FightPoint = 0;
            LvExp = 0;
            IsSelect = false;
            CanUpgrade = false;
            Exdata.Clear();
        }
    }

    public class PetSkillInfoDataModel
    {
        public PetSkillInfoDataModel()
        {
            // Both lists are declared as ReadonlyList but receive ReadonlyObjectList instances of
            // sizes 4 and 3; this compiles only because ReadonlyObjectList converts to
            // ReadonlyList, so callers see the base type.
            Skills = new ReadonlyObjectList<PetSkillItemDataModel>(4);
            SpecialSkills = new ReadonlyObjectList<PetSkillItemDataModel>(3);
        }

        public ReadonlyList<PetSkillItemDataModel> Skills { get; private set; }
        public ReadonlyList<PetSkillItemDataModel> SpecialSkills { get; private set; }
    }

    public class SceneNpcDataModel
    {
        public int NpcId { get; set; }
        public int CharType { get; set; }
        public int DisplaySort { get; set; }
        public string NpcName { get; set; }
        public string Atlas { get; set; }
        public string SpriteName { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public Color Color { get; set; }
        /// <summary>
        /// Color and Vector3 are Unity value types, so reading these properties returns copies, and
        /// changing a component of the copy does not change the stored value.
        /// </summary>
        public Vector3 SceneLoction { get; set; }
    }

    public class SceneItemDataModel
    {
        public int SceneId { get; set; }
        public bool Enable { get; set; }
    }

    public class ChatMessageDataModel
    {
        public int Type { get; set; }
        public ulong CharId { get; set; }
        public string Name { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// SoundData stores an array reference, so later changes to the same array show through
        /// this model; Seconds is set separately and not derived from it.
        /// </summary>
        public byte[] SoundData { get; set; }
        public int Seconds { get; set; }
        public int ChatCount { get; set; }
    }

    public class CharacterBaseInfoDataModel
    {
        public ulong ID { get; set; }
        public int Index { get; set; }
        public string Name { get; set; }
        public int Level { get; set; }
        public int Ladder { get; set; }
        public int CareerId { get; set; }
        public string Career { get; set; }
        public int DonationCount { get; set; }
        public int Force { get; set; }
        public int Online { get; set; }
        public string LastTime { get; set; }
        public string Scene { get; set; }
        public int Selected { get; set; }
        public int ListShow { get; set; }
        public Color ColorOnLine { get; set; }
    }

    public class StoreCellData
    {
        public int StoreIndex { get; set; }
        public int ItemId { get; set; }
        public int ExData { get; set; }
        public int Limit { get; set; }
        public int NeedVip { get; set; }
        public bool CanUse { get; set; }
        public bool CanSend { get; set; }
        public bool IsDiscount { get; set; }
    }

    public class WishingGoodsDataModel
    {
        public WishingGoodsDataModel()
        {
            // Each wishing entry creates its own bagItem, and the private setter means it is
            // filled in place rather than replaced.
            bagItem = new BagItemDataModel();
        }

        public long Guid { get; set; }
        public int GroupShopId { get; set; }
        public BagItemDataModel bagItem { get; private set; }
        /// <summary>
        /// The type is written as System.DateTime because this file has no using for System; the
        /// string property named DateTime below is a separate member.
        /// </summary>
        public System.DateTime overTime { get; set; }
        public string DateTime { get; set; }
        public int MinCount { get; set; }
        public int MaxCount { get; set; }
        public int LuckNumber { get; set; }
        public string GotInfo { get; set; }
        public int IsShowCanBuy { get; set; }
        /// <summary>
        /// Percent is set directly and is not computed from MinCount and MaxCount.
        /// </summary>
        public float Percent { get; set; }
    }

    public class SkillBoxDataModel
    {
        public SkillBoxDataModel()
        {
            SkillTalents = new ObservableCollection<TalentCellDataModel>();
        }

        public int SkillId { get; set; }
        /// <summary>
        /// skillItem is not created in the constructor and stays null until assigned, while
        /// SkillTalents always exists.
        /// </summary>
        public SkillItemDataModel skillItem { get; set; }
        public ObservableCollection<TalentCellDataModel> SkillTalents { get; private set; }
        public int ShowSkillBox { get; set; }
        public int CurrentCount { get; set; }
        public int LastCount { get; set; }
        public int MaxCount { get; set; }
    }

    public class TalentCellDataModel
    {
        public int TalentId { get; set; }
        public int Count { get; set; }
        public bool ShowLock { get; set; }
    }

    public class HandBookItemDataModel
    {
        public int BookId { get; set; }
        public int ItemId { get; set; }
        public int BookSortId { get; set; }
        public int BookCount { get; set; }
        public int BookPieceCount { get; set; }
        public int BookMaxCapacity { get; set; }
        public int BookComposeTableId { get; set; }
        public float Composeable { get; set; }
        public int BookUpgradeRequestCast { get; set; }
        public int UpGradeRequestBookId { get; set; }
        public int UpGradeRequestCount { get; set; }
        public int BountyActive { get; set; }
        public int BountyMoney { get; set; }
        public string BountyBookAttr { get; set; }
        public string MonsterName { get; set; }
        public int MonsterLevel { get; set; }
        public int TrackType { get; set; }
        public int TrackParam { get; set; }
        public string locationName { get; set; }
    }

    public class WingQualityData
    {
        public int WingId { get; set; }
        public int ItemId { get; set; }
        public bool IsWeared { get; set; }
        public bool IsGrey { get; set; }
        public int IsSelect { get; set; }
    }
}
