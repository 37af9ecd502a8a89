using System;
using System.Collections.Generic;
using System.Linq;
using ClientDataModel;
using ClientService;
using DataContract;
using DataTable;
using EventSystem;
using Shared;
using UnityEngine;

public static class GameUtils
{
    // Where the last FlyTo asked the player to go; moving the player is the engine's.
    public static int FlySceneId = -1;
    public static Vector2 FlyPosition;
    public static Action<int> FlyCallback;

    // The language of the texts.
    public static int LanguageIndex;

    // Scene positions go over the net as ints in hundredths.
    private const int Precision = 100;
    // The resource id of experience.
    private const int ExpRes = 1;
    // The bags of the worn equips follow one another from this id, one for each equip slot.
    private const int EquipBagBegin = 7;
    private static readonly string[] NumberWords =
    {
        "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven", "twelve",
        "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen"
    };
    private static readonly string[] TensWords =
    {
        "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety"
    };

    public static string GetDictionaryText(int id)
    {
        var record = Table.GetDictionary(id);
        return record == null ? string.Empty : record.Desc;
    }

    public static string GetTimeDiffString(DateTime time, bool showSecond)
    {
        return GetTimeDiffString((int) (time - Game.Instance.ServerTime).TotalSeconds, showSecond);
    }

    public static string GetTimeDiffString(int seconds, bool showSecond)
    {
        var span = TimeSpan.FromSeconds(Math.Max(0, seconds));
        var hours = (int) span.TotalHours;
        if (showSecond)
        {
            return string.Format("{0:D2}:{1:D2}:{2:D2}", hours, span.Minutes, span.Seconds);
        }
        return string.Format("{0:D2}:{1:D2}", hours, span.Minutes);
    }

    public static void ShowHintTip(int dictId)
    {
        EventDispatcher.Instance.DispatchEvent(new ShowUIHintBoard(dictId));
    }

    public static void ShowHintTip(string info)
    {
        EventDispatcher.Instance.DispatchEvent(new ShowUIHintBoard(info));
    }

    public static string GetTimeDiffString(TimeSpan span, bool showSecond)
    {
        return GetTimeDiffString((int) span.TotalSeconds, showSecond);
    }

    // The largest unit only: days, hours, minutes (seconds under a minute when showSecond).
    public static string GetSimpleTimeDiffString(TimeSpan span, bool showSecond)
    {
        if (span.TotalDays >= 1)
        {
            return string.Format("{0}d", (int) span.TotalDays);
        }
        if (span.TotalHours >= 1)
        {
            return string.Format("{0}h", (int) span.TotalHours);
        }
        if (span.TotalMinutes >= 1 || !showSecond)
        {
            return string.Format("{0}min", Math.Max(0, (int) span.TotalMinutes));
        }
        return string.Format("{0}s", Math.Max(0, (int) span.TotalSeconds));
    }

    public static string GetSimpleTimeDiffString(DateTime time, bool showSecond)
    {
        return GetSimpleTimeDiffString(time - Game.Instance.ServerTime, showSecond);
    }

    // How long ago time was.
    public static string GetLastTimeDiffString(DateTime time)
    {
        var span = Game.Instance.ServerTime - time;
        if (span.TotalMinutes < 1)
        {
            return "just now";
        }
        return GetSimpleTimeDiffString(span, false) + " ago";
    }

    public static string TimeStringHM(int hours, int minutes)
    {
        return string.Format("{0:D2}:{1:D2}", hours, minutes);
    }

    public static string TimeStringMS(int minutes, int seconds)
    {
        return string.Format("{0:D2}:{1:D2}", minutes, seconds);
    }

    public static string GetBigValueStr(int value)
    {
        if (value >= 1000000)
        {
            return string.Format("{0:0.#}M", value / 1000000.0f);
        }
        if (value >= 10000)
        {
            return string.Format("{0:0.#}K", value / 1000.0f);
        }
        return value.ToString();
    }

    // The number in words, under a hundred; larger ones stay digits.
    public static string NumEntoCh(int num)
    {
        if (num < 0 || num >= 100)
        {
            return num.ToString();
        }
        if (num < NumberWords.Length)
        {
            return NumberWords[num];
        }
        return TensWords[num / 10] + (num % 10 == 0 ? string.Empty : "-" + NumberWords[num % 10]);
    }

    public static float DividePrecision(int value)
    {
        return value / (float) Precision;
    }

    public static int MultiplyPrecision(float value)
    {
        return (int) (value * Precision);
    }

    public static Color GetTableColor(int id)
    {
        var record = Table.GetColorBase(id);
        if (record == null)
        {
            return Color.white;
        }
        return new Color(record.Red / 255.0f, record.Green / 255.0f, record.Blue / 255.0f, record.Alpha / 255.0f);
    }

    // The NGUI mark that starts the color: [rrggbb].
    public static string GetTableColorString(int id)
    {
        var record = Table.GetColorBase(id);
        return record == null ? string.Empty : string.Format("[{0:x2}{1:x2}{2:x2}]", record.Red, record.Green, record.Blue);
    }

    // A text of the server: #dictId#arg#arg... formats the dictionary text with the args, anything else is as it is.
    public static string ServerStringAnalysis(string text)
    {
        if (string.IsNullOrEmpty(text) || text[0] != '#')
        {
            return text;
        }
        var parts = text.Substring(1).Split('#');
        return string.Format(GetDictionaryText(parts[0].ToInt()), parts.Skip(1).ToArray<object>());
    }

    public static bool ContainEmoji(string text)
    {
        foreach (var c in text)
        {
            if (char.IsSurrogate(c) || (c >= 0x2600 && c <= 0x27BF))
            {
                return true;
            }
        }
        return false;
    }

    // Letters and digits only.
    public static bool CheckLanguageName(string name)
    {
        return name.All(char.IsLetterOrDigit);
    }

    public static bool CheckSensitiveName(string name)
    {
        var found = false;
        Table.ForeachNameSensitiveWords(record =>
        {
            found = !string.IsNullOrEmpty(record.Word) && name.Contains(record.Word);
            return !found;
        });
        return found;
    }

    public static bool CheckName(string name)
    {
        return !string.IsNullOrEmpty(name) && !ContainEmoji(name) && CheckLanguageName(name) && !CheckSensitiveName(name);
    }

    // The sensitive words masked with stars.
    public static string ConvertChatContent(string content)
    {
        Table.ForeachNameSensitiveWords(record =>
        {
            if (!string.IsNullOrEmpty(record.Word))
            {
                content = content.Replace(record.Word, new string('*', record.Word.Length));
            }
            return true;
        });
        return content;
    }

    public static void OnReceiveChatMsg(int type, ulong characterId, string name, ChatMessageContent content, string targetName)
    {
        var message = new ChatMessageDataModel
        {
            Type = type,
            CharId = characterId,
            Name = name,
            Content = ConvertChatContent(content.Content),
            SoundData = content.SoundData
        };
        EventDispatcher.Instance.DispatchEvent(new Event_PushMessage(message));
    }

    // The dynamic experience of a level: its DynamicExp times the ratio (ten-thousandths).
    public static int CalculateExpByLevel(int ratio, int level)
    {
        var record = Table.GetLevelData(level);
        return record == null ? 0 : (int) ((long) record.DynamicExp * ratio / 10000);
    }

    // A dungeon's reward count; its experience grows with the level when the dungeon says so.
    public static int GetRewardCount(FubenRecord record, int itemId, int count, int level)
    {
        if (itemId == ExpRes && record.IsDynamicExp == 1)
        {
            return CalculateExpByLevel(record.DynamicExpRatio, level);
        }
        return count;
    }

    public static bool IsPromotion(StoreRecord record)
    {
        return record.Discount > 0;
    }

    public static int GetAllSkillTalentCount()
    {
        return Singleton<PlayerDataManager>.Instance.SkillTalents.Values.Sum();
    }

    // The attributes shown start from Strength (Level is not one of them).
    public static int GetAttrIndex(int attrId)
    {
        return attrId - (int) eAttributeType.Strength;
    }

    public static string EquipAttrValueRefEx(int attrId, int value)
    {
        return AttributeValue(attrId, value, false);
    }

    // A base attribute grows by the percent that the EquipEnchant row of the enhance level gives it (a column per attribute).
    public static int GetBaseAttr(EquipBaseRecord record, int enchanceLevel, int attrId, int value)
    {
        var enchant = Table.GetEquipEnchant(Math.Min(enchanceLevel, record.MaxLevel));
        var index = GetAttrIndex(attrId);
        if (enchant == null || index < 0 || index >= enchant.Attr.Length)
        {
            return value;
        }
        return value + value * enchant.Attr[index] / 100;
    }

    public static bool IsCanEquip(EquipBaseRecord record, int roleId)
    {
        return record.Occupation == -1 || record.Occupation == roleId;
    }

    // The worn-equip bag of the first slot the equip goes to (Part has a bit for each slot).
    public static int GetEquipBagId(EquipBaseRecord record)
    {
        for (var type = eEquipType.Begin; type < eEquipType.Count; type++)
        {
            if (BitFlag.GetLow(record.Part, (int) type))
            {
                return EquipBagBegin + (int) type;
            }
        }
        return -1;
    }

    // Equips inherit between items of one type.
    public static bool CheckInheritType(ItemBaseRecord from, ItemBaseRecord to)
    {
        return from.Type == to.Type;
    }

    // Gives a new equip its random attribute value, between the row's min and max.
    public static void EquipRandomAttribute(BagItemDataModel item)
    {
        var record = Table.GetEquipBase(item.ItemId);
        if (record == null || record.RandomAttrCount <= 0)
        {
            return;
        }
        item.Exdata.Append = record.RandomValueMin + MyRandom.Random(record.RandomValueMax - record.RandomValueMin + 1);
    }

    // A pair of min/max attributes shows as one: the min in Value, the max in ValueEx.
    public static void SetAttributeBase(ReadonlyObjectList<AttributeBaseDataModel> list, int index, int attrId, int value)
    {
        var attr = list[index];
        attr.Type = GetBaseAttrIdElf(attrId);
        if (attr.Type == attrId)
        {
            attr.Value = value;
        }
        else
        {
            attr.ValueEx = value;
        }
    }

    public static void SetAttribute(ReadonlyObjectList<AttributeChangeDataModel> list, int index, int attrId, int value, int change)
    {
        var attr = list[index];
        attr.Type = GetBaseAttrIdElf(attrId);
        if (attr.Type == attrId)
        {
            attr.Value = value;
            attr.Change = change;
        }
        else
        {
            attr.ValueEx = value;
            attr.ChangeEx = change;
        }
    }

    // A title item shows its row; its state is whether the player has the title's flag.
    public static void TitleAddAttr(TitleItemDataModel item, NameTitleRecord record)
    {
        item.Id = record.Id;
        item.State = record.FlagId != -1 && Singleton<PlayerDataManager>.Instance.GetFlag(record.FlagId) ? 1 : 0;
    }

    // The skills that the pets working in a building bring to it (those of its type the pets' ladder has opened).
    public static void OnchangeBuildingPet(ReadonlyList<int> petIds, int buildingType, List<PetSkillRecord> skills)
    {
        skills.Clear();
        foreach (var petId in petIds)
        {
            var pet = Table.GetPet(petId);
            if (pet == null)
            {
                continue;
            }
            for (var i = 0; i < pet.Skill.Length; i++)
            {
                var skill = Table.GetPetSkill(pet.Skill[i]);
                if (skill != null && pet.Ladder >= pet.ActiveLadder[i] && skill.MatchType == buildingType)
                {
                    skills.Add(skill);
                }
            }
        }
    }

    // A skill book tells the skill it teaches.
    public static void InitSkillBook(ItemInfoDataModel info)
    {
        var item = Table.GetItemBase(info.ItemData.ItemId);
        var skill = item == null ? null : Table.GetSkill(item.Exdata[0]);
        if (skill == null)
        {
            return;
        }
        info.Tips = skill.Desc;
        info.IsTips = 1;
    }

    public static void UseItem(ItemInfoDataModel info)
    {
        UseItem(info.ItemData);
    }

    public static void UseItem(BagItemDataModel item)
    {
        EventDispatcher.Instance.DispatchEvent(new UseItemEvent(item));
    }

    public static void OnQuickRepair()
    {
        new RepairEquipOutMessage(NetManager.Instance, 0).SendMessage();
    }

    public static void ShowItemDataTip(BagItemDataModel item, eEquipBtnShow btnShow, int showType)
    {
        var args = new ItemInfoArguments
        {
            ItemId = item.ItemId,
            ShowType = showType,
            Count = item.Count,
            ItemData = item,
            BtnShow = btnShow
        };
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.ItemInfoUI, args));
    }

    public static void ShowLimitGift(eLimitGiftType type, string info, int param1, int param2)
    {
        var args = new LimitGiftArguments {Type = type, Info = info, Param1 = param1, Param2 = param2};
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.LimitGiftFrame, args));
    }

    public static void ShowItemIdTip(int itemId, int showType, int count)
    {
        if (Table.GetItemBase(itemId) == null)
        {
            return;
        }
        var args = new ItemInfoArguments {ItemId = itemId, ShowType = showType, Count = count};
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.ItemInfoUI, args));
    }

    // Asks the player to raise the VIP level to vipLevel; OK opens the recharge window.
    public static void GuideToBuyVip(int vipLevel, int dictId)
    {
        var info = string.Format(GetDictionaryText(dictId), vipLevel);
        Singleton<UIManager>.Instance.ShowMessage(MessageBoxType.OkCancel, info, string.Empty,
            () => EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(UIConfig.RechargeFrame)), null, false, false);
    }

    public static void GotoUiTab(int uiId, int tab, int param1, int param2)
    {
        var config = UIConfig.GetConfig(uiId);
        if (config == null)
        {
            return;
        }
        var args = new UITabArguments {Tab = tab, Param1 = param1, Param2 = param2};
        EventDispatcher.Instance.DispatchEvent(new Show_UI_Event(config, args));
    }

    public static void FlyTo(int sceneId, float x, float y, Action<int> callback)
    {
        FlySceneId = sceneId;
        FlyPosition = new Vector2(x, y);
        FlyCallback = callback;
    }

    public static void EnterFuben(int fubenId)
    {
        var record = Table.GetFuben(fubenId);
        if (record == null)
        {
            return;
        }
        if (record.EnterConditionId != -1)
        {
            var dictId = Singleton<PlayerDataManager>.Instance.CheckCondition(record.EnterConditionId);
            if (dictId != 0)
            {
                ShowHintTip(dictId);
                return;
            }
        }
        new EnterFubenOutMessage(NetManager.Instance, fubenId).SendMessage();
    }

    public static string AttributeName(int attrId)
    {
        return ((eAttributeType) attrId).ToString();
    }

    // Rates are kept in ten-thousandths and shown as percents.
    public static string AttributeValue(int attrId, int value, bool withSign)
    {
        var text = IsRateAttribute(attrId) ? string.Format("{0}%", value / 100.0f) : value.ToString();
        return withSign && value > 0 ? "+" + text : text;
    }

    // An elf's attack attributes come in min/max pairs shown as one: the max counts as its min.
    public static int GetBaseAttrIdElf(int attrId)
    {
        switch ((eAttributeType) attrId)
        {
            case eAttributeType.PhyPowerMax:
                return (int) eAttributeType.PhyPowerMin;
            case eAttributeType.MagPowerMax:
                return (int) eAttributeType.MagPowerMin;
        }
        return attrId;
    }

    private static bool IsRateAttribute(int attrId)
    {
        switch ((eAttributeType) attrId)
        {
            case eAttributeType.LuckyPro:
            case eAttributeType.ExcellentPro:
            case eAttributeType.DamageAddPro:
            case eAttributeType.DamageResPro:
            case eAttributeType.DamageReboundPro:
            case eAttributeType.IgnoreArmorPro:
                return true;
        }
        return false;
    }
}
