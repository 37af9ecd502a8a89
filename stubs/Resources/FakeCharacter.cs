// Stand-in for the character model display (the renderer and the model art are not here): a blank placeholder
// model that keeps its data id and the animation last played; an animation finishes on the next frame.
using System;
using System.Collections.Generic;
using UnityEngine;

public class XEntityPresentation
{
    public class RowData
    {
        public enum EActionType
        {
            EActionType_Idle,
            EActionType_Tap,
        }
    }
}

public class ObjFakeCharacter : MonoBehaviour
{
    private int mDataId;
    private Action<string> mFinished;

    public int Animation { get; private set; }

    public int GetDataId()
    {
        return mDataId;
    }

    internal void Init(int dataId)
    {
        mDataId = dataId;
    }

    public void PlayAnimation(int animation, Action<string> finished = null)
    {
        Animation = animation;
        mFinished = finished;
    }

    private void Update()
    {
        var finished = mFinished;
        mFinished = null;
        if (finished != null)
        {
            finished(((XEntityPresentation.RowData.EActionType) Animation).ToString());
        }
    }
}

public class CreateFakeCharacter : MonoBehaviour
{
    public ObjFakeCharacter Character { get; private set; }

    public void Create(int dataId, Dictionary<int, int> equips, Action<ObjFakeCharacter> callback)
    {
        var model = new GameObject("FakeCharacter" + dataId);
        model.transform.parent = transform;
        Character = model.AddComponent<ObjFakeCharacter>();
        Character.Init(dataId);
        if (callback != null)
        {
            callback(Character);
        }
    }

    public void DestroyFakeCharacter()
    {
        if (Character == null) return;
        Destroy(Character.gameObject);
        Character = null;
    }
}
