// Enums of the game and the small data they go with.
public enum eExdataDefine
{
}

public enum eBagType
{
}

public enum CityOperationType
{
}

public class DialogueData
{
}

public enum PetStateType
{
    Idle,
    Mission,
    Building,
}

public enum PetOperationType
{
    EMPLOY,
    FIRE,
}

public enum BuildingFunctionType
{
    HATCHING_CENTER = 3,
}

public enum BuildingType
{
}

public enum MessageBoxType
{
    Ok,
    OkCancel,
}

public enum eAttributeType
{
    Level = 0,
    Strength = 1,
    Agility = 2,
    Intelligence = 3,
    Endurance = 4,
    PhyPowerMin = 5,
    PhyPowerMax = 6,
    MagPowerMin = 7,
    MagPowerMax = 8,
    AddPower = 9,
    PhyArmor = 10,
    MagArmor = 11,
    DamageResistance = 12,
    HpMax = 13,
    MpMax = 14,
    LuckyPro = 15,
    LuckyDamage = 16,
    ExcellentPro = 17,
    ExcellentDamage = 18,
    Hit = 19,
    Dodge = 20,
    DamageAddPro = 21,
    DamageResPro = 22,
    DamageReboundPro = 23,
    IgnoreArmorPro = 24,
    MoveSpeed = 25,
    HitRecovery = 26,
    AttrCount = 27,
}

public enum FrameState
{
    Open,
    Close,
}

public enum PetMissionOpt
{
    Start = 0,
    Complete = 1,
    Commit = 2,
    Delete = 3,
}

public enum eRewardType
{
    OnLineReward,
    LevelReward,
    ContinuesLoginReward,
    MonthCheckinReward,
}

// A mail in the mail list.
public class MailCell
{
    public ulong Guid { get; set; }
    public string Name { get; set; }
    public long StartTime { get; set; }
    public int State { get; set; }
}

// A face put into a chat message being written.
public class AddFaceNode
{
    public int Type { get; set; }
    public int FaceId { get; set; }
}

// An attribute that a talent adds, as the talent panel lists it.
public class TalentAttr
{
    public int AttrId { get; set; }
    public int Value { get; set; }
}
