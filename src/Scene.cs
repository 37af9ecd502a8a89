using DataTable;

// The scene the player is in, and what its Scene row says of a scene.
public class Scene
{
    public int SceneTypeId { get; set; }

    // A scene that belongs to a dungeon (FubenId is -1 for none).
    public static bool IsDungeon(SceneRecord tbScene)
    {
        return tbScene != null && tbScene.FubenId != -1;
    }

    // A dungeon's own copy of a scene, not a public one.
    public static bool IsInFuben(SceneRecord tbScene)
    {
        return IsDungeon(tbScene) && tbScene.IsPublic == 0;
    }
}
