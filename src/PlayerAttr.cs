// The player's attributes, and the free attribute points being tried on them.
public class PlayerAttr
{
    private readonly int[] mTryPoint = new int[(int) eAttributeType.AttrCount];

    public static PlayerAttr Instance
    {
        get { return Singleton<PlayerAttr>.Instance; }
    }

    public void SetTryPoint(eAttributeType type, int point)
    {
        mTryPoint[(int) type] = point;
    }

    public int GetDataValue(eAttributeType type)
    {
        return Singleton<PlayerDataManager>.Instance.GetAttribute((int) type);
    }

    public int GetTryDataValue(eAttributeType type)
    {
        return GetDataValue(type) + mTryPoint[(int) type];
    }
}

// Spreads TotalPoint over Strength, Agility, Intelligence and Endurance in the proportion the player has of them
// (evenly when none), the rest one each from Strength on, and tries them on PlayerAttr.
public class AutoPiont
{
    public int TotalPoint { get; set; }

    public void PointDistribution()
    {
        var attr = PlayerAttr.Instance;
        var sum = 0L;
        for (var type = eAttributeType.Strength; type <= eAttributeType.Endurance; type++)
        {
            sum += attr.GetDataValue(type);
        }
        var points = new int[4];
        var left = TotalPoint;
        for (var i = 0; i < 4; i++)
        {
            var have = attr.GetDataValue(eAttributeType.Strength + i);
            points[i] = sum == 0 ? TotalPoint / 4 : (int) ((long) TotalPoint * have / sum);
            left -= points[i];
        }
        for (var i = 0; i < left; i++)
        {
            points[i]++;
        }
        for (var i = 0; i < 4; i++)
        {
            attr.SetTryPoint(eAttributeType.Strength + i, points[i]);
        }
    }
}
