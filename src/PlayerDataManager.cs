using System.Collections;
using System.Collections.Generic;
using ClientDataModel;
using ClientService;
using DataContract;
using DataTable;
using EventSystem;
using MintyNetLib;
using UnityEngine;

public class PlayerDataManager
{
    // The level is the first of the player's resources.
    private const int LevelRes = 0;

    public PlayerDataManager()
    {
        PlayerDataModel = new PlayerDataModel();
        ExtData = new Dictionary<int, int>();
        ExtData64 = new Dictionary<int, long>();
        Flags = new HashSet<int>();
        BagItems = new Dictionary<int, Dictionary<int, int>>();
        EquipDurables = new Dictionary<int, int>();
    }

    public PlayerDataModel PlayerDataModel { get; private set; }
    public Dictionary<int, int> ExtData { get; private set; }
    public Dictionary<int, long> ExtData64 { get; private set; }
    // The flags that are set.
    public HashSet<int> Flags { get; private set; }
    // Bag id -> item id -> count.
    public Dictionary<int, Dictionary<int, int>> BagItems { get; private set; }
    // Equip slot -> durability, as the server last told.
    public Dictionary<int, int> EquipDurables { get; private set; }
    public int RoleId { get; set; }
    public int WingId { get; set; }

    public int GetLevel()
    {
        return GetRes(LevelRes);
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
        return id >= 0 && id < resources.Count ? resources[id] : 0;
    }

    public int GetExData(int id)
    {
        int value;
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
        return Flags.Contains(index);
    }

    // Sets a flag here and on the server.
    public void SetFlag(int index, bool value)
    {
        if (GetFlag(index) == value)
        {
            return;
        }
        var trueDatas = new Int32Array();
        var falseDatas = new Int32Array();
        if (value)
        {
            Flags.Add(index);
            trueDatas.Items.Add(index);
        }
        else
        {
            Flags.Remove(index);
            falseDatas.Items.Add(index);
        }
        new SetFlagOutMessage(NetManager.Instance, trueDatas, falseDatas).SendMessage();
        EventDispatcher.Instance.DispatchEvent(new FlagUpdateEvent(index, value));
    }

    // Resources count as items of their id; other items are counted in the bag they go to.
    public int GetItemCount(int itemId)
    {
        if (itemId < PlayerDataModel.Bags.Resources.Resources.Count)
        {
            return GetRes(itemId);
        }
        var record = Table.GetItemBase(itemId);
        return record == null ? 0 : GetItemCount(record.InitInBag, itemId);
    }

    public int GetItemCount(int bagId, int itemId)
    {
        Dictionary<int, int> bag;
        int count;
        return BagItems.TryGetValue(bagId, out bag) && bag.TryGetValue(itemId, out count) ? count : 0;
    }

    // 0 when the player meets the condition, else the dictionary id of what is missing.
    public int CheckCondition(int conditionId)
    {
        var record = Table.GetConditionTable(conditionId);
        if (record == null)
        {
            return -1;
        }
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
        return (min == -1 || value >= min) && (max == -1 || value <= max);
    }

    public void ShowItemInfoGet(int itemId)
    {
        if (Table.GetItemBase(itemId) == null)
        {
            return;
        }
        var args = new ItemInfoGetArguments {ItemId = itemId};
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.ItemInfoGetUI, args));
    }

    // The menu of what can be done with another player (chat, team, friend...).
    public void ShowCharacterPopMenu(ulong characterId, string name, int type, int level, int ladder, int roleId)
    {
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
        foreach (var pair in msg.Response.Data)
        {
            EquipDurables[pair.Key] = pair.Value;
        }
    }

    // Flies an item icon from one widget to another; the icon lands on the target.
    public void PlayFlyItem(GameObject obj, Transform from, Transform to, int itemId, int count, Vector3 fromOffset, float time, Vector3 toOffset)
    {
        obj.transform.position = to.position + toOffset;
    }
}
