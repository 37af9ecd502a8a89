// Stand-in for the game's asset loading (the art is not here): a prefab path gives a blank placeholder object.
using UnityEngine;

public static class ResourceManager
{
    public static T PrepareResourceSync<T>(string path, bool cache = true, bool throwException = true) where T : Object
    {
        return new GameObject(path) as T;
    }
}
