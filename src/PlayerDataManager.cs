/*
 * Keeps the client's copy of the player's state: the data model with bags, resources, attributes
 * and worn equips, plus extra data, flags, talents and handbook books. Reads treat a missing bag,
 * key, row or index as 0, -1 or null rather than throwing. SetFlag, SetFlagNet and SetExDataNet
 * update the local copy first, then send the change to the server, then dispatch one event per
 * changed entry, so listeners already see the new values. Equip evaluation weighs attributes by
 * Stats rows into fight values. Bag equips are then compared with the worst worn equip in the
 * slots they fit. That comparison is only as fresh as the stored FightValue fields. Server
 * requests for player info and equip durability run as coroutines on Game.Instance and act only on
 * a successful reply.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ClientDataModel;
using ClientService;
using DataContract;
using DataTable;
using EventSystem;
using MintyNetLib;
using Shared;
using UnityEngine;

public class PlayerDataManager
{
    /// <summary>
    /// Every collection starts empty, so the getters never hand out null before the server's data
    /// arrives.
    /// </summary>
    public PlayerDataManager()
    {
        PlayerDataModel = new PlayerDataModel();
        ExtData = new Dictionary<int, int>();
        ExtData64 = new Dictionary<int, long>();
        FlagData = new BitFlag();
        SelectTargetData = new SelectTargetDataModel();
        SkillTalents = new Dictionary<int, int>();
        BookGroups = new Dictionary<int, int>();
        BountyBooks = new HashSet<int>();
    }

    public PlayerDataModel PlayerDataModel { get; private set; }
    public Dictionary<int, int> ExtData { get; private set; }
    public Dictionary<int, long> ExtData64 { get; private set; }
    public BitFlag FlagData { get; private set; }
    public SelectTargetDataModel SelectTargetData { get; private set; }
    public bool CanShowTarget { get; private set; }
    // Talent id -> points put in it.
    public Dictionary<int, int> SkillTalents { get; private set; }
    // Handbook group id -> bits of its books that are activated.
    public Dictionary<int, int> BookGroups { get; private set; }
    /// <summary>
    /// Ids of the bounty books that are activated; GetBountyBookEnable turns membership into 1 or
    /// 0.
    /// </summary>
    public HashSet<int> BountyBooks { get; private set; }
    public ulong Guid { get; set; }
    public int ServerId { get; set; }
    public string Name { get; set; }
    public int RoleId { get; set; }
    public int WingId { get; set; }
    public int SceneId { get; set; }
    /// <summary>
    /// Changed only through SetPkModel.
    /// </summary>
    public int PkModel { get; private set; }
    public int ReviewState { get; set; }

    public ulong CharacterGuid
    {
        get { return Guid; }
    }

    public ulong GetGuid()
    {
        return Guid;
    }

    public string GetName()
    {
        return Name;
    }

    public int GetLevel()
    {
        return PlayerDataModel.Bags.Resources.Level;
    }

    public int GetRoleId()
    {
        return RoleId;
    }

    public int GetWingId()
    {
        return WingId;
    }

    public int GetRes(int id)
    {
        var resources = PlayerDataModel.Bags.Resources.Resources;
        // An id outside the list gives 0. For example, id 5 with 3 entries returns 0; SetRes is
        // what grows the list.
        return id >= 0 && id < resources.Count ? resources[id] : 0;
    }

    public int GetExData(int id)
    {
        int value;
        // An absent key and a stored 0 read the same.
        return ExtData.TryGetValue(id, out value) ? value : 0;
    }

    public int GetExData(eExdataDefine id)
    {
        return GetExData((int) id);
    }

    public long GetExData64(int id)
    {
        long value;
        return ExtData64.TryGetValue(id, out value) ? value : 0;
    }

    public bool GetFlag(int index)
    {
        return FlagData.GetFlag(index);
    }

    // Sets a flag here and on the server.
    public void SetFlag(int index, bool value)
    {
        // An unchanged flag sends no message and dispatches no event.
        if (GetFlag(index) == value)
        {
            return;
        }
        var trueDatas = new Int32Array();
        var falseDatas = new Int32Array();
        (value ? trueDatas : falseDatas).Items.Add(index);
        SetFlagNet(trueDatas, falseDatas);
    }

    /// <summary>
    /// Local bits are set before the message and the events. An index in both arrays ends false
    /// here, since the false list is applied second.
    /// </summary>
    public void SetFlagNet(Int32Array trueDatas, Int32Array falseDatas)
    {
        foreach (var index in trueDatas.Items)
        {
            FlagData.SetFlag(index, true);
        }
        foreach (var index in falseDatas.Items)
        {
            FlagData.SetFlag(index, false);
        }
        new SetFlagOutMessage(NetManager.Instance, trueDatas, falseDatas).SendMessage();
        foreach (var index in trueDatas.Items)
        {
            EventDispatcher.Instance.DispatchEvent(new FlagUpdateEvent(index, true));
        }
        foreach (var index in falseDatas.Items)
        {
            EventDispatcher.Instance.DispatchEvent(new FlagUpdateEvent(index, false));
        }
    }

    /// <summary>
    /// Local only: unlike SetExDataNet, nothing is sent and no event fires.
    /// </summary>
    public void SetExData64(int id, long value)
    {
        ExtData64[id] = value;
    }

    // Sets Exdata here and on the server.
    public void SetExDataNet(Dictionary<int, int> datas)
    {
        // The local store and the outgoing message are filled in the same loop, so both carry
        // exactly the pairs given.
        var data = new Dict_int_int_Data();
        foreach (var pair in datas)
        {
            ExtData[pair.Key] = pair.Value;
            data.Data[pair.Key] = pair.Value;
        }
        new SetExDataOutMessage(NetManager.Instance, data).SendMessage();
        foreach (var pair in datas)
        {
            EventDispatcher.Instance.DispatchEvent(new ExDataUpDataEvent(pair.Key, pair.Value));
        }
    }

    public void SetRes(int id, int value)
    {
        var resources = PlayerDataModel.Bags.Resources.Resources;
        // Pads with zeros up to id. With 3 entries and id 5, indices 3, 4 and 5 are added as 0 and
        // then 5 is overwritten, so the event's old value for a new slot is 0.
        while (resources.Count <= id)
        {
            resources.Add(0);
        }
        var oldValue = resources[id];
        resources[id] = value;
        EventDispatcher.Instance.DispatchEvent(new Resource_Change_Event(id, oldValue, value));
    }

    // Resources count as items of their id; other items are counted in the bag they go to.
    public int GetItemCount(int itemId)
    {
        // What counts as a resource depends on the list's current length. With 10 entries, id 9
        // reads the resource, while id 10 looks up its item row and counts the bag named by
        // InitInBag.
        if (itemId < PlayerDataModel.Bags.Resources.Resources.Count)
        {
            return GetRes(itemId);
        }
        var record = Table.GetItemBase(itemId);
        // An item without a row counts 0.
        return record == null ? 0 : GetItemCount(record.InitInBag, itemId);
    }

    public int GetItemCount(int bagId, int itemId)
    {
        var count = 0;
        // Empty slots are skipped by EnumBagItem, and several stacks of one item add up. A missing
        // bag gives 0.
        foreach (var item in EnumBagItem(bagId))
        {
            if (item.ItemId == itemId)
            {
                count += item.Count;
            }
        }
        return count;
    }

    // The count in all bags.
    public TotalCount GetItemTotalCount(int itemId)
    {
        var count = 0;
        // Sums every bag the model holds, whatever its kind.
        foreach (var bagId in PlayerDataModel.Bags.Bags.Keys)
        {
            count += GetItemCount(bagId, itemId);
        }
        return new TotalCount {Count = count};
    }

    public BagBaseDataModel GetBag(int bagId)
    {
        BagBaseDataModel bag;
        return PlayerDataModel.Bags.Bags.TryGetValue(bagId, out bag) ? bag : null;
    }

    public BagItemDataModel GetItem(int bagId, int index)
    {
        var bag = GetBag(bagId);
        // Null for a missing bag or an index outside its slots. A slot that is empty still returns
        // its item, with id -1.
        return bag == null || index < 0 || index >= bag.Items.Count ? null : bag.Items[index];
    }

    // The items in a bag's slots (an empty slot holds item id -1).
    public IEnumerable<BagItemDataModel> EnumBagItem(int bagId)
    {
        // An iterator: the bag is looked up on the first MoveNext, not when EnumBagItem is called.
        var bag = GetBag(bagId);
        if (bag == null)
        {
            yield break;
        }
        foreach (var item in bag.Items)
        {
            if (item.ItemId != -1)
            {
                yield return item;
            }
        }
    }

    // The slots from the capacity on are locked: the first of them.
    public int GetLockIndex(int bagId)
    {
        var bag = GetBag(bagId);
        // -1 when the bag is missing.
        return bag == null ? -1 : bag.Capacity;
    }

    public int GetRemaindCapacity(eBagType type)
    {
        var bag = GetBag((int) type);
        if (bag == null)
        {
            return 0;
        }
        // Free slots are the capacity minus occupied slots. For example, capacity 20 with 5 items
        // gives 15; a missing bag gives 0.
        var used = 0;
        foreach (var item in EnumBagItem((int) type))
        {
            used++;
        }
        return bag.Capacity - used;
    }

    // 1 when the book is activated, else 0.
    public int GetBookGropEnable(int groupId, int index)
    {
        int bits;
        // The book's index is a bit of the group's value; a group never stored reads as 0.
        return BookGroups.TryGetValue(groupId, out bits) && BitFlag.GetLow(bits, index) ? 1 : 0;
    }

    public int GetBountyBookEnable(int bookId)
    {
        return BountyBooks.Contains(bookId) ? 1 : 0;
    }

    public void SkillTalentPointChange(int talentId, int count)
    {
        int points;
        // TryGetValue leaves points at 0 for a new talent, so the first change starts from 0. A
        // negative count lowers it, and the entry stays even when it reaches 0.
        SkillTalents.TryGetValue(talentId, out points);
        SkillTalents[talentId] = points + count;
    }

    public void SetPkModel(int model)
    {
        PkModel = model;
    }

    public void SetCanShowTarget(bool value)
    {
        CanShowTarget = value;
    }

    public void ResetSelectTarget()
    {
        // The same CharacterBase object is kept; only its fields return to zero.
        var target = SelectTargetData.CharacterBase;
        target.CharacterId = 0;
        target.Level = 0;
        target.Hp = 0;
        target.MaxHp = 0;
        target.Mp = 0;
        target.MaxMp = 0;
    }

    // In a scene of a PvP dungeon.
    public bool IsInPvPScnen()
    {
        var scene = Table.GetScene(SceneId);
        // A missing scene or dungeon row gives false.
        var fuben = scene == null ? null : Table.GetFuben(scene.FubenId);
        return fuben != null && fuben.MainType == (int) eDungeonMainType.Pvp;
    }

    // 0 when the player may enter the dungeon, else the dictionary id of what is missing.
    public int CheckDungeonEnter(int fubenId)
    {
        var record = Table.GetFuben(fubenId);
        if (record == null)
        {
            // A missing dungeon gives -1, which is non-zero and so reads as a refusal; a dungeon
            // with no condition (-1) gives 0.
            return -1;
        }
        return record.EnterConditionId == -1 ? 0 : CheckCondition(record.EnterConditionId);
    }

    public int GetAttribute(int attrId)
    {
        var attr = PlayerDataModel.Attributes;
        // Level comes from the bag resources. Rate attributes such as LuckyPro or IgnoreArmorPro,
        // and any other id not listed here, read 0.
        switch ((eAttributeType) attrId)
        {
            case eAttributeType.Level:
                return GetLevel();
            case eAttributeType.Strength:
                return attr.Strength;
            case eAttributeType.Agility:
                return attr.Agility;
            case eAttributeType.Intelligence:
                return attr.Intelligence;
            case eAttributeType.Endurance:
                return attr.Endurance;
            case eAttributeType.PhyPowerMin:
                return attr.PhyPowerMin;
            case eAttributeType.PhyPowerMax:
                return attr.PhyPowerMax;
            case eAttributeType.MagPowerMin:
                return attr.MagPowerMin;
            case eAttributeType.MagPowerMax:
                return attr.MagPowerMax;
            case eAttributeType.PhyArmor:
                return attr.PhyArmor;
            case eAttributeType.MagArmor:
                return attr.MagArmor;
            case eAttributeType.HpMax:
                return attr.HpMax;
            case eAttributeType.MpMax:
                return attr.MpMax;
            case eAttributeType.Hit:
                return attr.Hit;
            case eAttributeType.Dodge:
                return attr.Dodge;
        }
        return 0;
    }

    // The fight point of attributes: each weighs what its Stats row gives the role (in hundredths).
    public int GetAttrFightPoint(Dictionary<int, int> attrs, int level, int roleId)
    {
        long point = 0;
        foreach (var pair in attrs)
        {
            var stats = Table.GetStats(pair.Key);
            // Each value is multiplied by the column of the role in FightPoint; roles outside that
            // array add nothing. For example, value 50 times weight 120 gives 6000, and 6000 / 100
            // = 60.
            if (stats != null && roleId >= 0 && roleId < stats.FightPoint.Length)
            {
                point += (long) pair.Value * stats.FightPoint[roleId];
            }
        }
        // Summed in long so large products do not overflow; the division truncates toward zero.
        return (int) (point / 100);
    }

    // An elf's attributes weigh the Stats row's PetFight (in hundredths).
    public int GetElfAttrFightPoint(Dictionary<int, int> attrs, int level, int elfId)
    {
        long point = 0;
        foreach (var pair in attrs)
        {
            var stats = Table.GetStats(pair.Key);
            if (stats != null)
            {
                // The same sum as GetAttrFightPoint, but with the single PetFight weight and no
                // role column.
                point += (long) pair.Value * stats.PetFight;
            }
        }
        return (int) (point / 100);
    }

    // The equip's attributes at its enhance level: the base one grows, the fixed one does not.
    public Dictionary<int, int> GetEquipAttributeFix(BagItemDataModel item, int enchanceLevel)
    {
        var attrs = new Dictionary<int, int>();
        var record = Table.GetEquipBase(item.ItemId);
        if (record == null)
        {
            return attrs;
        }
        if (record.BaseAttr != -1)
        {
            // The base value grows with enhancement. For example, 100 at a 20% row becomes 120.
            attrs[record.BaseAttr] = GameUtils.GetBaseAttr(record, enchanceLevel, record.BaseAttr, record.BaseValue);
        }
        if (record.BaseFixedAttrId != -1)
        {
            int value;
            // When the fixed attribute is the base one, its value adds on top: 120 plus a fixed 15
            // gives 135. Any other attribute starts from 0.
            attrs.TryGetValue(record.BaseFixedAttrId, out value);
            attrs[record.BaseFixedAttrId] = value + record.BaseFixedAttrValue;
        }
        return attrs;
    }

    public int GetBagItemFightPoint(BagItemDataModel item, int enchanceLevel)
    {
        // Weighed for the player's own level and role, whoever would wear the equip.
        return GetAttrFightPoint(GetEquipAttributeFix(item, enchanceLevel), GetLevel(), RoleId);
    }

    // The equip in a slot of the player.
    public BagItemDataModel GetEquipData(eEquipType type)
    {
        var index = (int) type;
        var equips = PlayerDataModel.EquipList;
        // The slot number indexes EquipList directly. A slot past its end gives null; a slot that
        // is in the list but empty gives its item, with id -1.
        return index >= 0 && index < equips.Count ? equips[index] : null;
    }

    public void ForeachEquip(Action<BagItemDataModel> act)
    {
        foreach (var equip in PlayerDataModel.EquipList)
        {
            if (equip.ItemId != -1)
            {
                act(equip);
            }
        }
    }

    public void ForeachEquip(List<eEquipType> types, Action<BagItemDataModel> act)
    {
        foreach (var type in types)
        {
            var equip = GetEquipData(type);
            // Slots missing from the list and empty slots are skipped.
            if (equip != null && equip.ItemId != -1)
            {
                act(equip);
            }
        }
    }

    // The equips in the slots an equip item may go to (its Part has a bit for each slot).
    public List<BagItemDataModel> FindEquipedEquips(int itemId)
    {
        var equips = new List<BagItemDataModel>();
        var record = Table.GetEquipBase(itemId);
        if (record == null)
        {
            return equips;
        }
        for (var type = eEquipType.Begin; type < eEquipType.Count; type++)
        {
            var equip = GetEquipData(type);
            // Empty slots are kept here, since FindWorstEquipIndex takes an empty slot as the best
            // place for a new equip.
            if (equip != null && BitFlag.GetLow(record.Part, (int) type))
            {
                equips.Add(equip);
            }
        }
        return equips;
    }

    // An empty slot is the worst, else the lowest fight value.
    public int FindWorstEquipIndex(List<BagItemDataModel> equips)
    {
        var worst = -1;
        for (var i = 0; i < equips.Count; i++)
        {
            if (equips[i].ItemId == -1)
            {
                // The first empty slot wins at once.
                return i;
            }
            // Strict < keeps the earlier of equal values. For fight values 300, 200, 200 the
            // result is 1; an empty list gives -1.
            if (worst == -1 || equips[i].FightValue < equips[worst].FightValue)
            {
                worst = i;
            }
        }
        return worst;
    }

    public BagItemDataModel FindWorstEquip(BagItemDataModel item)
    {
        var equips = FindEquipedEquips(item.ItemId);
        var index = FindWorstEquipIndex(equips);
        // Null when the item fits no slot or has no equip row.
        return index == -1 ? null : equips[index];
    }

    public eEquipLimit CheckItemEquip(int itemId)
    {
        var item = Table.GetItemBase(itemId);
        var equip = Table.GetEquipBase(itemId);
        // An item missing either row is not limited.
        return item == null || equip == null ? eEquipLimit.OK : CheckItemEquip(item, equip);
    }

    public eEquipLimit CheckItemEquip(ItemBaseRecord item, EquipBaseRecord equip)
    {
        // Checks run in order: occupation, then the needed attribute, then the level; the first
        // that fails is returned.
        if (equip.Occupation != -1 && equip.Occupation != RoleId)
        {
            return eEquipLimit.Occupation;
        }
        if (equip.NeedAttrId != -1 && GetAttribute(equip.NeedAttrId) < equip.NeedAttrValue)
        {
            return eEquipLimit.Attribute;
        }
        if (item.UseLevel > GetLevel())
        {
            return eEquipLimit.Level;
        }
        return eEquipLimit.OK;
    }

    public bool ItemOrEquipCanUse(ItemBaseRecord item)
    {
        var equip = Table.GetEquipBase(item.Id);
        if (equip != null)
        {
            return CheckItemEquip(item, equip) == eEquipLimit.OK;
        }
        // Items that are not equips are checked only for use level and occupation limit.
        return item.UseLevel <= GetLevel() && (item.OccupationLimit == -1 || item.OccupationLimit == RoleId);
    }

    // The fight values of the equips worn.
    public void RefreshEquipStatus()
    {
        ForeachEquip(equip => equip.FightValue = GetBagItemFightPoint(equip, equip.Exdata.Enchance));
    }

    public void RefrehEquipPriority()
    {
        // Worn equips are refreshed first, since the bag status below compares against their
        // FightValue.
        RefreshEquipStatus();
        foreach (var bagId in PlayerDataModel.Bags.Bags.Keys)
        {
            RefreshEquipBagStatus((eBagType) bagId);
        }
    }

    public void RefreshEquipBagStatus(eBagType type)
    {
        foreach (var item in EnumBagItem((int) type))
        {
            RefreshEquipBagStatus(item);
        }
    }

    // An equip in a bag is grey when the player cannot wear it; status 1 when it beats the worst worn in its slots.
    public void RefreshEquipBagStatus(BagItemDataModel item)
    {
        var record = Table.GetEquipBase(item.ItemId);
        if (record == null)
        {
            return;
        }
        item.FightValue = GetBagItemFightPoint(item, item.Exdata.Enchance);
        // Grey means CheckItemEquip gives anything but OK.
        item.IsGrey = CheckItemEquip(item.ItemId) != eEquipLimit.OK;
        var worst = FindWorstEquip(item);
        // Status is 1 only for a wearable equip whose slots are empty or missing, or whose worst
        // equip is strictly weaker. For example, 250 against 200 gives 1, while 200 against 200
        // gives 0.
        item.Status = !item.IsGrey && (worst == null || worst.ItemId == -1 || worst.FightValue < item.FightValue) ? 1 : 0;
    }

    // What the gain hint shows of the item in a bag slot: against the worst equip it would replace.
    public GainItemHintEntryArgs GetGainItemHintEntryArgs(int bagId, int index)
    {
        var item = GetItem(bagId, index);
        if (item == null)
        {
            return null;
        }
        var entry = new GainItemHintEntry {BagItemData = item, Count = item.Count, Index = index};
        // Reads the stored FightValue of both items, as RefreshEquipBagStatus set it, rather than
        // computing it here.
        var worst = FindWorstEquip(item);
        if (worst != null)
        {
            // An empty slot counts as 0, so the gain is the item's whole value. With no fitting
            // slot, both fields keep their defaults.
            entry.FightValueOld = worst.ItemId == -1 ? 0 : worst.FightValue;
            entry.FightValueAdd = item.FightValue - entry.FightValueOld;
        }
        return new GainItemHintEntryArgs {Entry = entry};
    }

    // A new item came to a slot of its bag: the gain hint shows it.
    public void GainNewItem(int itemId, int bagId, int index)
    {
        var args = GetGainItemHintEntryArgs(bagId, index);
        // Nothing shows when the slot is missing or now holds another item, an empty slot's id -1
        // included.
        if (args == null || args.Entry.BagItemData.ItemId != itemId)
        {
            return;
        }
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.GainItemHintUI, args));
    }

    public void ResGainTip(int resId, int count)
    {
        var record = Table.GetItemBase(resId);
        if (record != null)
        {
            // Shows the item name, a plus sign and the count, for example "Gold+50"; a resource
            // without a row shows nothing.
            GameUtils.ShowHintTip(string.Format("{0}+{1}", record.Name, count));
        }
    }

    public void ApplyPlayerInfo(ulong characterId, Action<PlayerInfoMsg> callback)
    {
        Game.Instance.StartCoroutine(ApplyPlayerInfoCoroutine(characterId, callback));
    }

    private IEnumerator ApplyPlayerInfoCoroutine(ulong characterId, Action<PlayerInfoMsg> callback)
    {
        var msg = new ApplyPlayerInfoOutMessage(NetManager.Instance, characterId);
        yield return msg.SendAndWaitUntilDone();
        // The callback runs only on a reply with error code 0; a failure or timeout ends silently.
        if (msg.State == MessageState.Reply && msg.ErrorCode == 0)
        {
            callback(msg.Response);
        }
    }

    public void ShowPlayerInfo(ulong characterId)
    {
        // The window opens only if ApplyPlayerInfo gets a successful reply.
        ApplyPlayerInfo(characterId, info =>
            EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.PlayerInfoUI, new PlayerInfoArguments {Info = info})));
    }

    // 0 when the player meets the condition, else the dictionary id of what is missing.
    public int CheckCondition(int conditionId)
    {
        var record = Table.GetConditionTable(conditionId);
        if (record == null)
        {
            return -1;
        }
        // Checks run in order: flags that must be set, flags that must be clear, extra-data
        // ranges, then item counts. The first failure returns its dictionary id, and entries of -1
        // are skipped.
        foreach (var flag in record.TrueFlag)
        {
            if (flag != -1 && !GetFlag(flag))
            {
                return record.FlagTrueDict;
            }
        }
        foreach (var flag in record.FalseFlag)
        {
            if (flag != -1 && GetFlag(flag))
            {
                return record.FlagFalseDict;
            }
        }
        for (var i = 0; i < record.ExdataId.Length; i++)
        {
            // ExdataMin, ExdataMax and ExdataDict are read at the same index as ExdataId, as
            // parallel arrays.
            if (record.ExdataId[i] != -1 && !InRange(GetExData(record.ExdataId[i]), record.ExdataMin[i], record.ExdataMax[i]))
            {
                return record.ExdataDict[i];
            }
        }
        for (var i = 0; i < record.ItemId.Length; i++)
        {
            if (record.ItemId[i] != -1 && !InRange(GetItemCount(record.ItemId[i]), record.ItemCountMin[i], record.ItemCountMax[i]))
            {
                return record.ItemDict[i];
            }
        }
        return 0;
    }

    private static bool InRange(int value, int min, int max)
    {
        // Both bounds are inclusive, and -1 leaves that side open. For example, with min 3 and max
        // -1, 5 passes and 2 fails.
        return (min == -1 || value >= min) && (max == -1 || value <= max);
    }

    public void ShowItemInfoGet(int itemId)
    {
        if (Table.GetItemBase(itemId) == null)
        {
            return;
        }
        // The window opens only for an item with a row.
        var args = new ItemInfoGetArguments {ItemId = itemId};
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.ItemInfoGetUI, args));
    }

    // The menu of what can be done with another player (chat, team, friend...).
    public void ShowCharacterPopMenu(ulong characterId, string name, int type, int level, int ladder, int roleId)
    {
        // Packs the other player's id, name, level, ladder and role into the arguments for the
        // OperationList window.
        var args = new OperationListArguments
        {
            CharacterId = characterId,
            CharacterName = name,
            Type = type,
            Level = level,
            Ladder = ladder,
            RoleId = roleId
        };
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.OperationList, args));
    }

    public void CloseCharacterPopMenu()
    {
        EventDispatcher.Instance.DispatchEvent(new Close_UI_Event(UIConfig.OperationList));
    }

    // Asks the server for the durability of the equips.
    public void RefrshEquipDurable()
    {
        Game.Instance.StartCoroutine(ApplyEquipDurable());
    }

    private IEnumerator ApplyEquipDurable()
    {
        var msg = new ApplyEquipDurableOutMessage(NetManager.Instance, 0);
        yield return msg.SendAndWaitUntilDone();
        if (msg.State != MessageState.Reply || msg.ErrorCode != 0)
        {
            yield break;
        }
        // Equip slot -> durability.
        foreach (var pair in msg.Response.Data)
        {
            // Keys are slot numbers; a slot outside the equip list is ignored.
            var equip = GetEquipData((eEquipType) pair.Key);
            if (equip != null)
            {
                equip.Exdata.Durability = pair.Value;
            }
        }
    }

    // Flies an item icon from one widget to another; the icon lands on the target.
    public void PlayFlyItem(GameObject obj, Transform from, Transform to, int itemId, int count, Vector3 fromOffset, float time, Vector3 toOffset)
    {
        // The icon is placed at the target's world position plus toOffset.
        obj.transform.position = to.position + toOffset;
    }
}
