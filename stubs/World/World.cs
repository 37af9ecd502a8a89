// Stand-in for the scene and its objects (the scene, the models and their movement are the engine's work):
// plain holders that keep what they are told, with the members the scripts call.
public class ObjBase
{
    private readonly ulong mObjId;

    public ObjBase(ulong objId)
    {
        mObjId = objId;
    }

    public ulong GetObjId()
    {
        return mObjId;
    }
}

public class ObjMyPlayer : ObjBase
{
    private bool mAutoCombat;

    public ObjMyPlayer(ulong objId) : base(objId)
    {
    }

    public void LeaveAutoCombat()
    {
        mAutoCombat = false;
    }
}

public class ObjManager
{
    public ObjMyPlayer MyPlayer { get; set; }
}

public class Scene
{
    public int SceneTypeId { get; set; }
}

public class GameControl
{
    // A command that takes the player to (x, y) of the scene, stopping within offset of it.
    public static BaseCommand GoToCommand(int sceneId, float x, float y, float offset)
    {
        return new MoveCommand(sceneId, x, y, offset);
    }
}
