namespace ClientDataModel
{
    public class AttributeDataModel
    {
        public int Strength { get; set; }
        public int Agility { get; set; }
        public int Intelligence { get; set; }
        public int Endurance { get; set; }
    }

    public class AttributeBaseDataModel
    {
        public int Type { get; set; }
        public int Value { get; set; }
        public int ValueEx { get; set; }
    }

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
    }
}
