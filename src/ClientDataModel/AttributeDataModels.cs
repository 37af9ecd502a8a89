/*
 * Plain property bags for character attributes: a full stat sheet, a typed value record with an
 * extra value, a change record, a ranged record, and string-only label items. None of these types
 * reference each other or raise change notifications, so setting a property notifies nobody and
 * readers must re-read values to see updates. Three of them have a Reset method that puts every
 * numeric field back to zero, so one instance can be reused instead of reallocated.
 */
namespace ClientDataModel
{
    /// <summary>
    /// Holds a whole stat snapshot: the four primary stats, then physical and magic power as
    /// min/max pairs with separate physical and magic armor. HpPercent is the only float here;
    /// every other stat is an int, so a fresh instance reads 0 everywhere.
    /// </summary>
    public class AttributeDataModel
    {
        public int Strength { get; set; }
        public int Agility { get; set; }
        public int Intelligence { get; set; }
        public int Endurance { get; set; }
        public int PhyPowerMin { get; set; }
        public int PhyPowerMax { get; set; }
        public int MagPowerMin { get; set; }
        public int MagPowerMax { get; set; }
        public int PhyArmor { get; set; }
        public int MagArmor { get; set; }
        public int HpMax { get; set; }
        public int MpMax { get; set; }
        public int Hit { get; set; }
        public int Dodge { get; set; }
        public int FightValue { get; set; }
        public int Resurrection { get; set; }
        public float HpPercent { get; set; }
    }

    public class AttributeBaseDataModel
    {
        public int Type { get; set; }
        public int Value { get; set; }
        public int ValueEx { get; set; }

        /// <summary>
        /// Zeroes all three fields, which makes Type 0 the reset state; a reset record therefore
        /// looks the same as one filled with type 0 and value 0.
        /// </summary>
        public void Reset()
        {
            Type = 0;
            Value = 0;
            ValueEx = 0;
        }
    }

    /// <summary>
    /// Each of the four primary stats has a display string, a fruit count, a fruit maximum, a float
    /// progress and an Add amount. Derived stats have only an Add int and a display string, and
    /// physical and magic power each pair a min Add and a max Add with one shared string. None of
    /// the strings are computed from the ints here, so the filling code must set both.
    /// </summary>
    public class AttributeUIDataModel
    {
        public int Original { get; set; }
        public int Distribution { get; set; }
        public bool IsAutoAdd { get; set; }
        public bool ShowFruit { get; set; }
        public int ShowType { get; set; }
        public string StrengthStr { get; set; }
        public int StrengthFruit { get; set; }
        public int AgilityFruit { get; set; }
        public int IntelligenceFruit { get; set; }
        public int EnduranceFruit { get; set; }
        public int StrengthFruitMax { get; set; }
        public int AgilityFruitMax { get; set; }
        public int IntelligenceFruitmax { get; set; }
        public int EnduranceFruitMax { get; set; }
        public float StrengthFruitProgress { get; set; }
        public float AgilityFruitProgress { get; set; }
        public float IntelligenceFruitProgress { get; set; }
        public float EnduranceFruitProgress { get; set; }
        public int StrengthAdd { get; set; }
        public int AgilityAdd { get; set; }
        public int IntelligenceAdd { get; set; }
        public int EnduranceAdd { get; set; }
        public int PhyPowerMinAdd { get; set; }
        public int PhyPowerMaxAdd { get; set; }
        public int MagPowerMinAdd { get; set; }
        public int MagPowerMaxAdd { get; set; }
        public int PhyArmorAdd { get; set; }
        public int MagArmorAdd { get; set; }
        public int HpMaxAdd { get; set; }
        public int MpMaxAdd { get; set; }
        public int HitAdd { get; set; }
        public int DodgeAdd { get; set; }
        public string AgilityStr { get; set; }
        public string IntelligenceStr { get; set; }
        public string EnduranceStr { get; set; }
        public string PhyPowerStr { get; set; }
        public string MagPowerStr { get; set; }
        public string PhyArmorStr { get; set; }
        public string MagArmorStr { get; set; }
        public string HpMaxStr { get; set; }
        public string MpMaxStr { get; set; }
        public string HitStr { get; set; }
        public string DodgeStr { get; set; }
    }

    public class AttributeChangeDataModel
    {
        public int Type { get; set; }
        public int Value { get; set; }
        public int ValueEx { get; set; }
        public int Change { get; set; }
        public int ChangeEx { get; set; }

        /// <summary>
        /// Clears the Change and ChangeEx deltas together with the value, so a reused instance
        /// carries no leftover change from its last use.
        /// </summary>
        public void Reset()
        {
            Type = 0;
            Value = 0;
            ValueEx = 0;
            Change = 0;
            ChangeEx = 0;
        }
    }

    /// <summary>
    /// Keeps a value next to MinValue and MaxValue, but nothing here clamps Value into that range
    /// or checks that MinValue is at most MaxValue; the code that fills it must keep them
    /// consistent.
    /// </summary>
    public class AttributerRangeDataModel
    {
        public int Type { get; set; }
        public int Value { get; set; }
        public int MinValue { get; set; }
        public int MaxValue { get; set; }
        public int Change { get; set; }

        /// <summary>
        /// After Reset the range is 0 to 0 and Value is 0, which is still a consistent range, just
        /// an empty one.
        /// </summary>
        public void Reset()
        {
            Type = 0;
            Value = 0;
            MinValue = 0;
            MaxValue = 0;
            Change = 0;
        }
    }

    public class AttributeItemDataModel
    {
        public string AttrValue { get; set; }
        public string AttrName { get; set; }
    }

    public class AttributeStringDataModel
    {
        public string LabelString { get; set; }
    }
}
