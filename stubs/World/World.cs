// Stand-in for the scene (its objects, their manager and the terrain; the models, their movement and the ground are
// the engine's work): plain holders that keep what they are told, with the members the scripts call.
using System.Collections.Generic;
using ClientDataModel;
using UnityEngine;

public enum ObjType
{
    Invalid,
    Character,
    MyPlayer,
}

public class ObjBase
{
    private readonly ulong mObjId;

    public ObjBase(ulong objId)
    {
        mObjId = objId;
        ObjTransform = new GameObject("Obj" + objId).transform;
    }

    public Transform ObjTransform { get; private set; }

    public Vector3 Position
    {
        get { return ObjTransform.position; }
    }

    public ulong GetObjId()
    {
        return mObjId;
    }

    public virtual ObjType GetObjType()
    {
        return ObjType.Invalid;
    }
}

public class ObjCharacter : ObjBase
{
    public ObjCharacter(ulong objId) : base(objId)
    {
        CharacterBaseData = new CharacterBaseDataModel();
    }

    public CharacterBaseDataModel CharacterBaseData { get; private set; }
    public string Name { get; set; }
    public int Camp { get; set; }
    public Vector3 TargetPos { get; private set; }

    public int Reborn
    {
        get { return CharacterBaseData.Reborn; }
    }

    public int RoleId
    {
        get { return CharacterBaseData.RoleId; }
    }

    public override ObjType GetObjType()
    {
        return ObjType.Character;
    }

    public int GetLevel()
    {
        return CharacterBaseData.Level;
    }

    public int GetCamp()
    {
        return Camp;
    }

    // The engine walks the model there; here the character keeps where it was sent.
    public bool MoveTo(Vector3 position, float offset)
    {
        TargetPos = position;
        return true;
    }
}

public class ObjMyPlayer : ObjCharacter
{
    private bool mAutoCombat;
    private List<int> mAutoCombatSkills;
    private int mFollowElf;

    public ObjMyPlayer(ulong objId) : base(objId)
    {
    }

    public override ObjType GetObjType()
    {
        return ObjType.MyPlayer;
    }

    public void EnterAutoCombat(List<int> skills, bool force)
    {
        mAutoCombatSkills = skills;
        mAutoCombat = true;
    }

    public void LeaveAutoCombat()
    {
        mAutoCombat = false;
    }

    public bool IsAutoFight()
    {
        return mAutoCombat;
    }

    public void RefresElfFollow(int elfId)
    {
        mFollowElf = elfId;
    }

    // The corners of the way to target, the last one stopping offset short of it.
    public List<Vector3> CalculatePath(Vector3 target, float offset)
    {
        var path = new NavMeshPath();
        var corners = new List<Vector3>();
        if (!NavMesh.CalculatePath(Position, target, -1, path))
        {
            return corners;
        }
        corners.AddRange(path.corners);
        if (corners.Count > 1 && offset > 0)
        {
            var last = corners[corners.Count - 1];
            var way = last - corners[corners.Count - 2];
            corners[corners.Count - 1] = way.magnitude <= offset ? corners[corners.Count - 2] : last - way.normalized * offset;
        }
        return corners;
    }
}

public class ObjManager
{
    private List<RararCharDataModel> mRadarChars;
    private float mRadarScale;

    public ObjMyPlayer MyPlayer { get; set; }

    // The scene's other characters are the engine's; here only the player is found.
    public ObjCharacter FindCharacterById(ulong objId)
    {
        return MyPlayer != null && MyPlayer.GetObjId() == objId ? MyPlayer : null;
    }

    public void UpdateRadarMapLoction(List<RararCharDataModel> chars, float scale)
    {
        mRadarChars = chars;
        mRadarScale = scale;
    }
}

// The ground under a point: with no terrain here, the height the scene sets.
public static class GameLogic
{
    public static float GroundHeight;

    public static float GetTerrainHeight(Vector3 position)
    {
        return GetTerrainHeight(position.x, position.z);
    }

    public static float GetTerrainHeight(float x, float z)
    {
        return GroundHeight;
    }
}
