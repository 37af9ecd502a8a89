using System;
using DataTable;
using Shared;

public static class Extension
{
    public static int ToInt(ClientConfigRecord tbConfig)
    {
        return tbConfig.Value.ToInt();
    }

    // The server sends a time as DateTime.ToBinary.
    public static DateTime FromServerBinary(this long binary)
    {
        return DateTime.FromBinary(binary);
    }

    public static long ToServerBinary(DateTime time)
    {
        return time.ToBinary();
    }
}

public static class SkillExtension
{
    // The SkillUpgrading Type whose value grows by Param[1] a level from Param[0].
    private const int LinearType = 1;

    // Of another Type, level n takes the n-th of Values (the last past the end).
    public static int GetSkillUpgradingValue(SkillUpgradingRecord tbUpgrading, int level)
    {
        if (tbUpgrading.Type == LinearType)
        {
            return tbUpgrading.Param[0] + tbUpgrading.Param[1] * (level - 1);
        }
        var values = tbUpgrading.Values;
        return values[Math.Max(0, Math.Min(level, values.Count) - 1)];
    }

    // The value grown to level by the SkillUpgrading row upgradingId names (none: the value as it is).
    public static int ModifyByLevel(int value, int level, int upgradingId)
    {
        var tbUpgrading = Table.GetSkillUpgrading(upgradingId);
        return tbUpgrading == null ? value : value + GetSkillUpgradingValue(tbUpgrading, level);
    }
}
