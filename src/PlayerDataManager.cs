using ClientDataModel;
using UnityEngine;

public class PlayerDataManager
{
    public PlayerDataManager()
    {
        PlayerDataModel = new PlayerDataModel();
    }

    public PlayerDataModel PlayerDataModel { get; private set; }

    // Flies an item icon from one widget to another; the icon lands on the target.
    public void PlayFlyItem(GameObject obj, Transform from, Transform to, int itemId, int count, Vector3 fromOffset, float time, Vector3 toOffset)
    {
        obj.transform.position = to.position + toOffset;
    }
}
