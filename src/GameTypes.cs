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
    OkCancel = 1,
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
    PhyArmor = 10,
    MagArmor = 11,
    HpMax = 13,
    MpMax = 14,
    LuckyPro = 15,
    ExcellentPro = 17,
    Hit = 19,
    Dodge = 20,
    DamageAddPro = 21,
    DamageResPro = 22,
    DamageReboundPro = 23,
    IgnoreArmorPro = 24,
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
}

public enum eRewardType
{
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
