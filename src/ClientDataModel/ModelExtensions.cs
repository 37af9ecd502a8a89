/*
 * Extension helpers that fill skill, talent and trading view models from DataTable rows and the
 * player's data. RefreshSkillData starts a chain: it sets the cool-down and charge values, then
 * calls RefreshCast, which sets the cost and in turn calls RefreshLevelCast, so one call refreshes
 * all three. Each step looks the skill row up again by SkillId. The Clone overloads copy trading
 * and exchange fields from one view model onto another.
 */
using System.Collections.ObjectModel;
using ClientDataModel;
using DataTable;

public static class SkillDataModelExtension
{
    // Cool down and charge layers as the skill's row gives them, then its costs.
    public static void RefreshSkillData(this SkillItemDataModel skill)
    {
        var tbSkill = Table.GetSkill(skill.SkillId);
        // A missing row returns before RefreshCast runs, so the cost and the upgrade button keep
        // their earlier values.
        if (tbSkill == null) return;
        // Cd is divided by 1000, so a Cd of 1500 becomes 1.5f. ChargeLayer is then reset to the
        // full total.
        skill.CoolDownTimeTotal = tbSkill.Cd / 1000.0f;
        skill.ChargeLayerTotal = tbSkill.Layer;
        skill.ChargeLayer = tbSkill.Layer;
        skill.RefreshCast();
    }

    // The money the next level costs: the NeedMoney upgrading row at the skill's level.
    public static void RefreshCast(this SkillItemDataModel skill)
    {
        var tbSkill = Table.GetSkill(skill.SkillId);
        skill.SkillCost = tbSkill == null ? 0 : SkillExtension.ModifyByLevel(0, skill.SkillLv, tbSkill.NeedMoney);
        skill.RefreshLevelCast();
    }

    // The upgrade button shows once the player has the level the skill is released at.
    public static void RefreshLevelCast(this SkillItemDataModel skill)
    {
        var tbSkill = Table.GetSkill(skill.SkillId);
        // Because of short-circuit order, GetLevel is not called when the row is missing or the
        // skill level is 0 or below. For example, with ReleaseLevel 30, a player at level 29 gets
        // no button and a player at 30 does.
        skill.ShowUpGradeBtn = tbSkill != null && skill.SkillLv > 0
                               && Singleton<PlayerDataManager>.Instance.GetLevel() >= tbSkill.ReleaseLevel;
    }

    // A talent is locked until the talent before it has the layers it asks for.
    public static void InitializeTalentCell(this TalentCellDataModel cell)
    {
        var tbTalent = Table.GetTalent(cell.TalentId);
        if (tbTalent == null) return;
        var before = 0;
        // The loop has no break, so if several talents share the prerequisite id, the last one's
        // Count wins. If none matches, before stays 0.
        foreach (var talent in Singleton<PlayerDataManager>.Instance.PlayerDataModel.SkillData.Talents)
        {
            if (talent.TalentId == tbTalent.BeforeId)
            {
                before = talent.Count;
            }
        }
        // A negative BeforeId means there is no prerequisite, so the cell never locks. For
        // example, with BeforeLayer 3, a prior talent at Count 2 locks the cell and one at Count 3
        // unlocks it.
        cell.ShowLock = tbTalent.BeforeId >= 0 && before < tbTalent.BeforeLayer;
    }

    // Adds what the talent's layers give to its attribute in the panel (one line an attribute).
    public static void AddTalentAttrToPanel(ObservableCollection<TalentAttr> panel, TalentCellDataModel cell)
    {
        var tbTalent = Table.GetTalent(cell.TalentId);
        if (tbTalent == null || cell.Count <= 0) return;
        var value = SkillExtension.ModifyByLevel(0, cell.Count, tbTalent.SkillupgradingId);
        foreach (var attr in panel)
        {
            // Only the first matching entry is updated; for example, an entry with Value 10 and a
            // talent worth 4 becomes 14. A new entry is appended only when no entry matches.
            if (attr.AttrId == tbTalent.AttrId)
            {
                attr.Value += value;
                return;
            }
        }
        panel.Add(new TalentAttr {AttrId = tbTalent.AttrId, Value = value});
    }
}

public static class TradingItemExtension
{
    /// <summary>
    /// Copies the listed fields from other onto self, filling self.BagItem through its own Clone.
    /// So self.BagItem must already exist, and both models must be non-null.
    /// </summary>
    public static void Clone(this TradingItemDataModel self, TradingItemDataModel other)
    {
        self.BagItem.Clone(other.BagItem);
        self.TradingItemId = other.TradingItemId;
        self.ManagerId = other.ManagerId;
        self.State = other.State;
        self.TradeType = other.TradeType;
        self.SellType = other.SellType;
        self.SellCount = other.SellCount;
        self.SellPrice = other.SellPrice;
        self.NeedLevel = other.NeedLevel;
        self.MinSinglePrice = other.MinSinglePrice;
        self.MaxSinglePrice = other.MaxSinglePrice;
        self.MaxSellCount = other.MaxSellCount;
        self.SliderRate = other.SliderRate;
        self.SliderCanMove = other.SliderCanMove;
        self.IsPeddling = other.IsPeddling;
        self.PeddleDateTime = other.PeddleDateTime;
        self.PeddleTime = other.PeddleTime;
    }

    public static void Clone(this ExchangeItemDataModel self, ExchangeItemDataModel other)
    {
        // Same pattern for exchange items: BagItem is filled through its own Clone, and the
        // remaining listed fields are assigned directly.
        self.BagItem.Clone(other.BagItem);
        self.ExchangeId = other.ExchangeId;
        self.ShowType = other.ShowType;
        self.Price = other.Price;
        self.SellType = other.SellType;
        self.SellCount = other.SellCount;
        self.SellPrice = other.SellPrice;
        self.SellGroupCount = other.SellGroupCount;
        self.SellGroupCountMax = other.SellGroupCountMax;
        self.SellGroupRate = other.SellGroupRate;
        self.SliderRate = other.SliderRate;
    }
}
