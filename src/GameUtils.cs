using DataTable;

public static class GameUtils
{
    public static string GetDictionaryText(int id)
    {
        var record = Table.GetDictionary(id);
        return record == null ? string.Empty : record.Desc;
    }
}
