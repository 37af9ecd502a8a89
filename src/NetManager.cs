using MintyNetLib;

// The client's connection to the game server.
public class NetManager : ClientAgentBase
{
    private static readonly NetManager sInstance = new NetManager();

    public static NetManager Instance
    {
        get { return sInstance; }
    }
}
