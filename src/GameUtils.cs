using System;
using ClientService;
using DataTable;
using EventSystem;
using UnityEngine;

public static class GameUtils
{
    // The attribute names are the dictionary's texts from this id on, one per attribute id.
    private const int AttributeNameDictId = 1000;

    // Where the last FlyTo asked the player to go; moving the player is the engine's.
    public static int FlySceneId = -1;
    public static Vector2 FlyPosition;
    public static Action<int> FlyCallback;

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
        return GetDictionaryText(AttributeNameDictId + attrId);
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
