/// <summary>
/// Data holders: an empty CacheEntry, and a province and city pair.
/// </summary>
public class CacheEntry
{
}

public class IpAddressSet
{
    public string Province { get; set; }
    public string City { get; set; }
}
