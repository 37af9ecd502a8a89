// Stand-in for UI pieces whose prefabs are not here: the login frame, the number pad and the main buttons' animation
// keep what they are told.
using System;
using UnityEngine;

public static class LoginWindow
{
    public static bool Visible = true;

    public static void InvisibleLoginFrame()
    {
        Visible = false;
    }
}

public static class NumberPadLogic
{
    public static int Min;
    public static int Max;
    public static Action<int> Callback;

    public static void ShowNumberPad(int min, int max, Action<int> callback)
    {
        Min = min;
        Max = max;
        Callback = callback;
    }
}

public class MainbtnAnimLogic : MonoBehaviour
{
    // The position of the main button of that name under this object; zero when it has none.
    public Vector3 GetPosition(string name)
    {
        foreach (var child in gameObject.GetComponentsInChildren<Transform>(true))
        {
            if (child.gameObject.name == name)
            {
                return child.position;
            }
        }
        return Vector3.zero;
    }
}
