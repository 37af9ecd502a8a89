/*
 * Data holders for bag, buff, character and small panel state. Each type that owns a collection
 * creates it in the constructor and exposes it only through a private setter, so the instance
 * stays the same for the object's life and callers fill or clear it rather than replace it. The
 * ObservableCollection members raise CollectionChanged on add and remove. Every scalar property is
 * a plain auto-property that raises nothing.
 */
using System.Collections.ObjectModel;

namespace ClientDataModel
{
    public class AutoCombatData
    {
        /// <summary>
        /// Pickups is created with 4 and Ranges with 3 as the constructor argument; both setters
        /// are private, so these are the only list instances the object ever has.
        /// </summary>
        public AutoCombatData()
        {
            Pickups = new ReadonlyList<bool>(4);
            Ranges = new ReadonlyList<bool>(3);
        }

        public float Hp { get; set; }
        public float Mp { get; set; }
        public ReadonlyList<bool> Pickups { get; private set; }
        public ReadonlyList<bool> Ranges { get; private set; }
    }

    public class BackPackDataModel
    {
        public int ShowType { get; set; }
    }

    /// <summary>
    /// Size, Capacity and MaxCapacity are independent ints, and nothing here ties Items.Count to
    /// any of them, so the code that fills the bag must keep them consistent.
    /// </summary>
    public class BagBaseDataModel
    {
        public BagBaseDataModel()
        {
            Items = new ObservableCollection<BagItemDataModel>();
        }

        public int Size { get; set; }
        public int Capacity { get; set; }
        public int UnlockTime { get; set; }
        public int MaxCapacity { get; set; }
        public bool FreeUnlock { get; set; }
        public ObservableCollection<BagItemDataModel> Items { get; private set; }
    }

    public class BlockLayerBoxDataModel
    {
        public bool IsShowAnime { get; set; }
    }

    public class BountyBookGropDataModel
    {
        public BountyBookGropDataModel()
        {
            BountyGroupBooks = new ObservableCollection<HandBookItemDataModel>();
        }

        public string BountyName { get; set; }
        public ObservableCollection<HandBookItemDataModel> BountyGroupBooks { get; private set; }
        public int NoticeCount { get; set; }
    }

    public class BuffCellNew
    {
        public float BuffLastTime { get; set; }
        public string TimeString { get; set; }
        public bool BuffTimeShow { get; set; }
        public int BuffId { get; set; }
        public int BuffLayer { get; set; }
        public int BuffLevel { get; set; }
        public string BuffInfoName { get; set; }
        public string BuffInfoDesc { get; set; }
        public int BuffType { get; set; }
        public bool BuffInfoShow { get; set; }
    }

    /// <summary>
    /// Holds two separate BuffCellNew collections. BuffCount is a plain int that is not derived
    /// from either collection's Count, so it must be updated by hand whenever the cells change.
    /// </summary>
    public class BuffListDataModelNew
    {
        public BuffListDataModelNew()
        {
            ShowBuffs = new ObservableCollection<BuffCellNew>();
            BuffsPicture = new ObservableCollection<BuffCellNew>();
        }

        public bool BuffListShow { get; set; }
        public ObservableCollection<BuffCellNew> ShowBuffs { get; private set; }
        public int BuffCount { get; set; }
        public ObservableCollection<BuffCellNew> BuffsPicture { get; private set; }
    }

    public class ChangeNameDataModel
    {
        public string NameValue { get; set; }
    }

    /// <summary>
    /// CharacterId is a 64-bit unsigned id. Hp and Mp sit beside their maxima with no clamping
    /// between them, so a value above the maximum is stored as given.
    /// </summary>
    public class CharacterBaseDataModel
    {
        public ulong CharacterId { get; set; }
        public int Level { get; set; }
        public int Reborn { get; set; }
        public int MaxHp { get; set; }
        public int Hp { get; set; }
        public int MaxMp { get; set; }
        public int Mp { get; set; }
        public int RoleId { get; set; }
    }

    public class CharacterLoginDataModel
    {
        public ulong CharacterId { get; set; }
        public int RoleId { get; set; }
        public int Level { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public int showCreateButton { get; set; }
    }

    public class CleanDustDataModel
    {
        public int StatueIndex { get; set; }
    }
}
