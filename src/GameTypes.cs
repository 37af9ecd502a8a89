// Enums and data the events carry.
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
