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
